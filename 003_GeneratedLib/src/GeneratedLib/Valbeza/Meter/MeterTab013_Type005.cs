/*
 * Presents a 3-byte meter row, marked READ in its metadata, as three byte fields at fixed 8-bit
 * slices of the shared rawData_ buffer. The constructors size the buffer, subscribe to its change
 * event and register the subfield metadata. Each property reads or writes its own slice and
 * notifies under its property name.
 */
using System;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab013_Type005 : MeterRow
    {
        public MeterTab013_Type005()
             : base(0)
        {
            this.byteLen_ = 3;
            this.name_ = "";
            this.description_ = "Start date";

            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ;
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab013_Type005(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            this.byteLen_ = 3;
            this.name_ = instanceName;
            this.description_ = "Start date";

            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ;
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo()
        {
			// By offset the layout is year at 0, month at 8 and day at 16, so the three slices
			// fill all 24 bits. These offsets must match the ones in the property accessors.
			this.subfields_.Add(new MeterSubfield(){Name = "day", Description = "", BitOffset = 16, BitLen = 8, ValueDataType = enValueDataType.metDT_BYTE});
			this.subfields_.Add(new MeterSubfield(){Name = "month", Description = "", BitOffset = 8, BitLen = 8, ValueDataType = enValueDataType.metDT_BYTE});
			this.subfields_.Add(new MeterSubfield(){Name = "year", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = enValueDataType.metDT_BYTE});        }	    
		public byte Day
	    {
		    get
		    {
			    // Reads bits 16 to 23, the last byte of the row; the byte cast keeps the low 8
			    // bits.
			    return (byte)rawData_.GetValue(16, 8);

		    }

		    set
		    {
			    // A byte always fits the 8-bit slot, so the value goes to SetValue unchecked.
			    rawData_.SetValue(16,8, (int)Convert.ToInt32(value));
				NotifyPropertyChange("Day");
		    }
	    }
		public byte Month
	    {
		    get
		    {
			    return (byte)rawData_.GetValue(8, 8);

		    }

		    set
		    {
			    rawData_.SetValue(8,8, (int)Convert.ToInt32(value));
				NotifyPropertyChange("Month");
		    }
	    }
		public byte Year
	    {
		    get
		    {
			    // Offset 0 is the first byte of the row.
			    return (byte)rawData_.GetValue(0, 8);

		    }

		    set
		    {
			    rawData_.SetValue(0,8, (int)Convert.ToInt32(value));
				NotifyPropertyChange("Year");
		    }
	    }
		/// <summary>
		/// A change to the buffer as a whole is fanned out to each field, since any of them may
		/// have changed.
		/// </summary>
		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            	NotifyPropertyChange("Day");
				NotifyPropertyChange("Month");
				NotifyPropertyChange("Year");
				NotifyPropertyChange("Value");
		}
    }
}
