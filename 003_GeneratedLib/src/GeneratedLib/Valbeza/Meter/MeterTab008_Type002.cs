/*
 * Maps a 17-byte, read-write meter row onto one character-string field named Value that spans the
 * whole buffer. Both constructors size the buffer, subscribe to its change event and register the
 * subfield. Value reads through rawData_.GetStringValue and writes through rawData_.SetValue over
 * the same bit range. Every buffer change is re-announced as a change to Value.
 */
using System;


using DevLib.MeterProxyLib;


namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab008_Type002 : MeterRow
    {
        public MeterTab008_Type002() : base(0)
        {
            byteLen_ = 17;
            name_ = "";
            description_ = "";
            // 17 bytes = 136 bits, the length used for the string field below.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.eAccessRead_Write;

            // ** to listen for the PropertyChanged event of rawData_
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);

            AddSubfieldsInfo();
	

        }


        public MeterTab008_Type002(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 17;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.eAccessRead_Write;

            // ** to listen for the PropertyChanged event of rawData_
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();


        }


        public void AddSubfieldsInfo()
        {
            // Offset 0*136 = 0 and length 136*1 - 0*136 = 136 bits, so the string occupies the
            // full 17-byte row.
            subfields_.Add( new MeterSubfield{ Name = "Value", Description = "", BitOffset = ( 0 * 136 ), BitLen = (136 * 1) - (0 * 136), ValueDataType = METERTABLE_Lib.enValueDataType.eCHAR_STR } );

        }


        public System.String Value
        {
            get
            {
                return rawData_.GetStringValue(0 * 136, (136 * 1) - (0 * 136));
            }
            set
            {
                // No length check is made here; the string goes to SetValue exactly as given.
                rawData_.SetValue(0 * 136, (136 * 1) - (0 * 136), value);
                // to invoke the PropertyChanged event
                NotifyPropertyChange("Value");
            }
        }
		


        /// <summary>
        /// rawData__PropertyChanged: to listen for the PropertyChanged event of rawData_ 
        /// </summary>
        void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
			// Raised for every buffer change, so direct writes to rawData_ still reach listeners
			// of Value.
			NotifyPropertyChange("Value");

        }
	}
}
