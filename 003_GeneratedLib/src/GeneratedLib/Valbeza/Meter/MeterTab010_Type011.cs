/*
 * Splits a three-byte, read-write meter row into three one-byte time fields. Seconds sits in byte
 * 0, Minutes in byte 1 and Hours in byte 2. Both constructors size the buffer, subscribe to its
 * change event and register the three subfields with the same bit spans the properties use. Each
 * setter writes its own byte and announces only its own name. A change reported by the buffer
 * announces every field plus Value.
 */
using System;


using DevLib.MeterProxyLib;


namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab010_Type011 : MeterRow
    {
        public MeterTab010_Type011() : base(0)
        {
            byteLen_ = 3;
            name_ = "";
            description_ = "";
            // Must follow the byteLen_ assignment: 3 bytes = 24 bits, covering the three 8-bit
            // spans below.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.eAccessRead_Write;

            // ** to listen for the PropertyChanged event of rawData_
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);

            AddSubfieldsInfo();
	

        }


        public MeterTab010_Type011(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 3;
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
            // Hours: offset 2*8 = 16 and length 8*3 - 16 = 8 bits, the highest byte. The
            // registration order (Hours, Minutes, Seconds) is the reverse of their bit order.
            subfields_.Add( new MeterSubfield{ Name = "Hours", Description = "", BitOffset = ( 2 * 8 ), BitLen = (8 * 3) - (2 * 8), ValueDataType = METERTABLE_Lib.enValueDataType.eSIGNED_CHAR } );
			subfields_.Add( new MeterSubfield{ Name = "Minutes", Description = "", BitOffset = ( 1 * 8 ), BitLen = (8 * 2) - (1 * 8), ValueDataType = METERTABLE_Lib.enValueDataType.eSIGNED_CHAR } );
			subfields_.Add( new MeterSubfield{ Name = "Seconds", Description = "", BitOffset = ( 0 * 8 ), BitLen = (8 * 1) - (0 * 8), ValueDataType = METERTABLE_Lib.enValueDataType.eSIGNED_CHAR } );

        }


        public System.Byte Hours
        {
            get
            {
                // The cast narrows the fetched value to a byte.
                return (byte)(rawData_.GetValue(2 * 8, (8 * 3) - (2 * 8)));
            }
            set
            {
                // A byte always fits in Int32, so this conversion cannot overflow.
                rawData_.SetValue(2 * 8, (8 * 3) - (2 * 8), Convert.ToInt32( value));
                // to invoke the PropertyChanged event
                NotifyPropertyChange("Hours");
            }
        }
		

        public System.Byte Minutes
        {
            get
            {
                return (byte)(rawData_.GetValue(1 * 8, (8 * 2) - (1 * 8)));
            }
            set
            {
                // Minutes: offset 8, length 16 - 8 = 8 bits. This matches the second registered
                // subfield.
                rawData_.SetValue(1 * 8, (8 * 2) - (1 * 8), Convert.ToInt32( value));
                // to invoke the PropertyChanged event
                NotifyPropertyChange("Minutes");
            }
        }
		

        public System.Byte Seconds
        {
            get
            {
                return (byte)(rawData_.GetValue(0 * 8, (8 * 1) - (0 * 8)));
            }
            set
            {
                // Seconds: offset 0, length 8 bits, the lowest byte of the row.
                rawData_.SetValue(0 * 8, (8 * 1) - (0 * 8), Convert.ToInt32( value));
                // to invoke the PropertyChanged event
                NotifyPropertyChange("Seconds");
            }
        }
		


        /// <summary>
        /// rawData__PropertyChanged: to listen for the PropertyChanged event of rawData_ 
        /// </summary>
        void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
			// One buffer change may touch any byte, so all three fields plus Value are announced
			// instead of working out which byte changed.
			NotifyPropertyChange("Hours");
			NotifyPropertyChange("Minutes");
			NotifyPropertyChange("Seconds");
			NotifyPropertyChange("Value");

        }
	}
}
