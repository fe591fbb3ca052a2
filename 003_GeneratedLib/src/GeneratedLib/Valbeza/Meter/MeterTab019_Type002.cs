/*
 * Splits an eight-byte, read-write meter row into two 32-bit signed integer fields. Itime occupies
 * bits 0–31 and Dtime bits 32–63. Both constructors size the buffer, subscribe to its change event
 * and register the two subfields. The properties read and write those same spans through rawData_.
 * Any buffer change is re-announced for both fields and for Value.
 */
using System;


using DevLib.MeterProxyLib;


namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab019_Type002 : MeterRow
    {
        public MeterTab019_Type002() : base(0)
        {
            byteLen_ = 8;
            name_ = "";
            description_ = "";
            // Copies byteLen_, so that assignment must come first; 8 bytes = 64 bits, exactly two
            // 32-bit fields.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.eAccessRead_Write;

            // ** to listen for the PropertyChanged event of rawData_
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);

            AddSubfieldsInfo();
	

        }


        public MeterTab019_Type002(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 8;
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
            // Dtime: offset 1*32 = 32 and length 32*2 - 32 = 32 bits. Itime, registered next,
            // takes offset 0 and length 32.
            subfields_.Add( new MeterSubfield{ Name = "Dtime", Description = "", BitOffset = ( 1 * 32 ), BitLen = (32 * 2) - (1 * 32), ValueDataType = METERTABLE_Lib.enValueDataType.eSIGNED_INT } );
			subfields_.Add( new MeterSubfield{ Name = "Itime", Description = "", BitOffset = ( 0 * 32 ), BitLen = (32 * 1) - (0 * 32), ValueDataType = METERTABLE_Lib.enValueDataType.eSIGNED_INT } );

        }


        public System.Int64 Dtime
        {
            get
            {
                // The getter returns Int64, but the span it reads is only 32 bits wide.
                return rawData_.GetValue(1 * 32, (32 * 2) - (1 * 32));
            }
            set
            {
                // Convert.ToInt32 throws OverflowException for any Int64 outside the Int32 range.
                // For example, 2147483648 fails before SetValue is reached.
                rawData_.SetValue(1 * 32, (32 * 2) - (1 * 32), Convert.ToInt32( value));
                // to invoke the PropertyChanged event
                NotifyPropertyChange("Dtime");
            }
        }
		

        public System.Int64 Itime
        {
            get
            {
                return rawData_.GetValue(0 * 32, (32 * 1) - (0 * 32));
            }
            set
            {
                // The same Int32 limit applies to Itime, written to bits 0–31.
                rawData_.SetValue(0 * 32, (32 * 1) - (0 * 32), Convert.ToInt32( value));
                // to invoke the PropertyChanged event
                NotifyPropertyChange("Itime");
            }
        }
		


        /// <summary>
        /// rawData__PropertyChanged: to listen for the PropertyChanged event of rawData_ 
        /// </summary>
        void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
			// A raw change may touch either half of the buffer, so both fields and Value are
			// announced.
			NotifyPropertyChange("Dtime");
			NotifyPropertyChange("Itime");
			NotifyPropertyChange("Value");

        }
	}
}
