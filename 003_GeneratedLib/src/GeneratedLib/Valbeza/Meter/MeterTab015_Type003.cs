/*
 * Splits a three-byte, read-write meter row into three one-byte fields. IPRE is the weekly tariff
 * profile identifier; PDAT_day and PDAT_month are the day and month of end use. IPRE sits at bit
 * offset 0, PDAT_month at 8 and PDAT_day at 16. Both constructors size the buffer, subscribe to
 * its change event and register the subfields with those spans. Each property reads and writes its
 * own byte through rawData_. Any change the buffer reports announces all three fields plus Value.
 */
using System;


using DevLib.MeterProxyLib;


namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab015_Type003 : MeterRow
    {
        public MeterTab015_Type003() : base(0)
        {
            byteLen_ = 3;
            name_ = "";
            description_ = "";
            // byteLen_ is set first because it is copied here: 3 bytes = 24 bits, covering the
            // three 8-bit fields.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.eAccessRead_Write;

            // ** to listen for the PropertyChanged event of rawData_
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);

            AddSubfieldsInfo();
	

        }


        public MeterTab015_Type003(int rowIndex, string instanceName)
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
            // IPRE: offset 0 and length 8 bits. PDAT_day (offset 16) and PDAT_month (offset 8)
            // follow, so the month sits below the day in the byte layout.
            subfields_.Add( new MeterSubfield{ Name = "IPRE", Description = "Identifier of weekly tariff profile", BitOffset = ( 0 * 8 ), BitLen = (8 * 1) - (0 * 8), ValueDataType = METERTABLE_Lib.enValueDataType.eSIGNED_CHAR } );
			subfields_.Add( new MeterSubfield{ Name = "PDAT_day", Description = "day of end use", BitOffset = ( 2 * 8 ), BitLen = (8 * 3) - (2 * 8), ValueDataType = METERTABLE_Lib.enValueDataType.eSIGNED_CHAR } );
			subfields_.Add( new MeterSubfield{ Name = "PDAT_month", Description = "month of end use", BitOffset = ( 1 * 8 ), BitLen = (8 * 2) - (1 * 8), ValueDataType = METERTABLE_Lib.enValueDataType.eSIGNED_CHAR } );

        }


        public System.Byte IPRE
        {
            get
            {
                return (byte)(rawData_.GetValue(0 * 8, (8 * 1) - (0 * 8)));
            }
            set
            {
                rawData_.SetValue(0 * 8, (8 * 1) - (0 * 8), Convert.ToInt32( value));
                // to invoke the PropertyChanged event
                NotifyPropertyChange("IPRE");
            }
        }
		

        public System.Byte PDAT_day
        {
            get
            {
                // PDAT_day: offset 2*8 = 16 and length 24 - 16 = 8 bits, matching its registered
                // subfield.
                return (byte)(rawData_.GetValue(2 * 8, (8 * 3) - (2 * 8)));
            }
            set
            {
                rawData_.SetValue(2 * 8, (8 * 3) - (2 * 8), Convert.ToInt32( value));
                // to invoke the PropertyChanged event
                NotifyPropertyChange("PDAT_day");
            }
        }
		

        public System.Byte PDAT_month
        {
            get
            {
                // PDAT_month: offset 8, length 8 bits. The cast narrows the result to a byte.
                return (byte)(rawData_.GetValue(1 * 8, (8 * 2) - (1 * 8)));
            }
            set
            {
                // A byte always fits in Int32, so this conversion cannot overflow.
                rawData_.SetValue(1 * 8, (8 * 2) - (1 * 8), Convert.ToInt32( value));
                // to invoke the PropertyChanged event
                NotifyPropertyChange("PDAT_month");
            }
        }
		


        /// <summary>
        /// rawData__PropertyChanged: to listen for the PropertyChanged event of rawData_ 
        /// </summary>
        void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
			// Every field is re-announced because one raw change may touch any of the three bytes.
			NotifyPropertyChange("IPRE");
			NotifyPropertyChange("PDAT_day");
			NotifyPropertyChange("PDAT_month");
			NotifyPropertyChange("Value");

        }
	}
}
