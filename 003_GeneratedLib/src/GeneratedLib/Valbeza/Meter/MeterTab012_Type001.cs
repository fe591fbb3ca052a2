/*
 * Presents a 6-byte meter row, marked READ in its metadata, as six byte fields, each an 8-bit
 * slice of the shared rawData_ buffer at a fixed bit offset. AddSubfieldsInfo registers the same
 * name, offset and length that each property accessor uses, so the two must change together.
 * Properties read and write their slice directly and notify under their own name. A change to the
 * buffer as a whole fans out into a notification for every field.
 */
using System;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab012_Type001 : MeterRow
    {
        public MeterTab012_Type001()
             : base(0)
        {
            this.byteLen_ = 6;
            this.name_ = "";
            this.description_ = "";

            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            // The row metadata marks this row read-only, unlike the read-write rows elsewhere.
            accessMode_ = enAccessMode.READ;
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab012_Type001(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            this.byteLen_ = 6;
            this.name_ = instanceName;
            this.description_ = "";

            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ;
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo()
        {
			// Registration order is alphabetical, not by offset; by offset the layout is 0 D_Year,
			// 8 T_Month, 16 D_Day, 24 T_Seconds, 32 T_Minute, 40 D_Hours, which covers all 48 bits
			// of the 6 bytes once.
			this.subfields_.Add(new MeterSubfield(){Name = "D_Day", Description = "", BitOffset = 16, BitLen = 8, ValueDataType = enValueDataType.metDT_BYTE});
			this.subfields_.Add(new MeterSubfield(){Name = "D_Hours", Description = "", BitOffset = 40, BitLen = 8, ValueDataType = enValueDataType.metDT_BYTE});
			this.subfields_.Add(new MeterSubfield(){Name = "D_Year", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = enValueDataType.metDT_BYTE});
			this.subfields_.Add(new MeterSubfield(){Name = "T_Minute", Description = "", BitOffset = 32, BitLen = 8, ValueDataType = enValueDataType.metDT_BYTE});
			this.subfields_.Add(new MeterSubfield(){Name = "T_Month", Description = "", BitOffset = 8, BitLen = 8, ValueDataType = enValueDataType.metDT_BYTE});
			this.subfields_.Add(new MeterSubfield(){Name = "T_Seconds", Description = "", BitOffset = 24, BitLen = 8, ValueDataType = enValueDataType.metDT_BYTE});        }	    
		public byte D_Day
	    {
		    get
		    {
			    // Reads bits 16 to 23, the third byte of the row; the byte cast keeps the low 8
			    // bits of what GetValue returns.
			    return (byte)rawData_.GetValue(16, 8);

		    }

		    set
		    {
			    // Any byte value from 0 to 255 fits the 8-bit slot, so no range check is needed
			    // before SetValue.
			    rawData_.SetValue(16,8, (int)Convert.ToInt32(value));
				NotifyPropertyChange("D_Day");
		    }
	    }
		public byte D_Hours
	    {
		    get
		    {
			    // Bits 40 to 47 are the last byte of the 6-byte row.
			    return (byte)rawData_.GetValue(40, 8);

		    }

		    set
		    {
			    rawData_.SetValue(40,8, (int)Convert.ToInt32(value));
				NotifyPropertyChange("D_Hours");
		    }
	    }
		public byte D_Year
	    {
		    get
		    {
			    // Offset 0 is the first byte of the row.
			    return (byte)rawData_.GetValue(0, 8);

		    }

		    set
		    {
			    rawData_.SetValue(0,8, (int)Convert.ToInt32(value));
				NotifyPropertyChange("D_Year");
		    }
	    }
		public byte T_Minute
	    {
		    get
		    {
			    return (byte)rawData_.GetValue(32, 8);

		    }

		    set
		    {
			    rawData_.SetValue(32,8, (int)Convert.ToInt32(value));
				NotifyPropertyChange("T_Minute");
		    }
	    }
		public byte T_Month
	    {
		    get
		    {
			    return (byte)rawData_.GetValue(8, 8);

		    }

		    set
		    {
			    rawData_.SetValue(8,8, (int)Convert.ToInt32(value));
				NotifyPropertyChange("T_Month");
		    }
	    }
		public byte T_Seconds
	    {
		    get
		    {
			    return (byte)rawData_.GetValue(24, 8);

		    }

		    set
		    {
			    rawData_.SetValue(24,8, (int)Convert.ToInt32(value));
				NotifyPropertyChange("T_Seconds");
		    }
	    }
		/// <summary>
		/// Every field is notified, because one buffer-level change can alter any of them. The list
		/// has to be kept in step with the properties when one is added.
		/// </summary>
		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            	NotifyPropertyChange("D_Day");
				NotifyPropertyChange("D_Hours");
				NotifyPropertyChange("D_Year");
				NotifyPropertyChange("T_Minute");
				NotifyPropertyChange("T_Month");
				NotifyPropertyChange("T_Seconds");
				NotifyPropertyChange("Value");
		}
    }
}
