/*
 * Exposes a one-byte, read-write meter row as a single byte field named Value covering the whole
 * buffer. Both constructors size the buffer, subscribe to its change event and register the one
 * subfield. Value reads and writes bits 0–7 through rawData_, and every buffer change is
 * re-announced as a change to Value.
 */
using System;


using DevLib.MeterProxyLib;


namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab012_Type008 : MeterRow
    {
        public MeterTab012_Type008() : base(0)
        {
            byteLen_ = 1;
            name_ = "";
            description_ = "";
            // Copies byteLen_, so that assignment must come first; 1 byte = the 8-bit span Value
            // uses.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.eAccessRead_Write;

            // ** to listen for the PropertyChanged event of rawData_
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);

            AddSubfieldsInfo();
	

        }


        public MeterTab012_Type008(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 1;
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
            // Offset 0*8 = 0 and length 8*1 - 0 = 8 bits: the entire row.
            subfields_.Add( new MeterSubfield{ Name = "Value", Description = "", BitOffset = ( 0 * 8 ), BitLen = (8 * 1) - (0 * 8), ValueDataType = METERTABLE_Lib.enValueDataType.eSIGNED_CHAR } );

        }


        public System.Byte Value
        {
            get
            {
                // The cast narrows whatever GetValue returns to a byte.
                return (byte)(rawData_.GetValue(0 * 8, (8 * 1) - (0 * 8)));
            }
            set
            {
                // Byte values always fit in Int32, so this conversion cannot throw.
                rawData_.SetValue(0 * 8, (8 * 1) - (0 * 8), Convert.ToInt32( value));
                // to invoke the PropertyChanged event
                NotifyPropertyChange("Value");
            }
        }
		


        /// <summary>
        /// rawData__PropertyChanged: to listen for the PropertyChanged event of rawData_ 
        /// </summary>
        void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
			// Keeps bound listeners current when the buffer is changed without going through the
			// setter.
			NotifyPropertyChange("Value");

        }
	}
}
