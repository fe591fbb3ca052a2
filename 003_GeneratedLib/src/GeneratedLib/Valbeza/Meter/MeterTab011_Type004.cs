/*
 * Splits a two-byte, read-write meter row into a day byte and a month byte. Month is at bit offset
 * 0 and day at bit offset 8. Both constructors size the buffer, subscribe to its change event and
 * register both subfields. The Day and Month properties read and write those same 8-bit spans
 * through rawData_. Any change the buffer reports is re-announced for both properties and for
 * Value.
 */
using System;


using DevLib.MeterProxyLib;


namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab011_Type004 : MeterRow
    {
        public MeterTab011_Type004() : base(0)
        {
            byteLen_ = 2;
            name_ = "";
            description_ = "";
            // byteLen_ is assigned first because this line copies it; 2 bytes = 16 bits, the two
            // 8-bit fields.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.eAccessRead_Write;

            // ** to listen for the PropertyChanged event of rawData_
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);

            AddSubfieldsInfo();
	

        }


        public MeterTab011_Type004(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 2;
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
            // day: offset 1*8 = 8 and length 8*2 - 8 = 8 bits. month, registered next, takes
            // offset 0 and length 8.
            subfields_.Add( new MeterSubfield{ Name = "day", Description = "", BitOffset = ( 1 * 8 ), BitLen = (8 * 2) - (1 * 8), ValueDataType = METERTABLE_Lib.enValueDataType.eSIGNED_CHAR } );
			subfields_.Add( new MeterSubfield{ Name = "month", Description = "", BitOffset = ( 0 * 8 ), BitLen = (8 * 1) - (0 * 8), ValueDataType = METERTABLE_Lib.enValueDataType.eSIGNED_CHAR } );

        }


        public System.Byte Day
        {
            get
            {
                // Reads the same span registered for day; the cast narrows the result to a byte.
                return (byte)(rawData_.GetValue(1 * 8, (8 * 2) - (1 * 8)));
            }
            set
            {
                // Convert.ToInt32 on a byte cannot overflow; only the Day notification is raised
                // here.
                rawData_.SetValue(1 * 8, (8 * 2) - (1 * 8), Convert.ToInt32( value));
                // to invoke the PropertyChanged event
                NotifyPropertyChange("Day");
            }
        }
		

        public System.Byte Month
        {
            get
            {
                return (byte)(rawData_.GetValue(0 * 8, (8 * 1) - (0 * 8)));
            }
            set
            {
                rawData_.SetValue(0 * 8, (8 * 1) - (0 * 8), Convert.ToInt32( value));
                // to invoke the PropertyChanged event
                NotifyPropertyChange("Month");
            }
        }
		


        /// <summary>
        /// rawData__PropertyChanged: to listen for the PropertyChanged event of rawData_ 
        /// </summary>
        void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
			// A raw change may affect either byte, so both properties and Value are announced
			// together.
			NotifyPropertyChange("Day");
			NotifyPropertyChange("Month");
			NotifyPropertyChange("Value");

        }
	}
}
