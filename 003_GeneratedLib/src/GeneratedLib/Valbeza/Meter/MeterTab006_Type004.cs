/*
 * Presents a 1-byte read-write meter row as a single flag stored in bits 0 to 7 of the shared
 * rawData_ buffer. The constructors size the buffer, hook its change event and register one 8-bit
 * subfield typed as bool, and Value converts between that byte and true or false.
 */
using System;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab006_Type004 : MeterRow
    {
        public MeterTab006_Type004()
             : base(0)
        {
            this.byteLen_ = 1;
            this.name_ = "";
            this.description_ = "";

            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab006_Type004(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            this.byteLen_ = 1;
            this.name_ = instanceName;
            this.description_ = "";

            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo()
        {
			this.subfields_.Add(new MeterSubfield(){Name = "Value", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = enValueDataType.metDT_BOOL});        }	    
		public bool Value
	    {
		    get
		    {
			    // Convert.ToBoolean treats any non-zero value as true, so raw bytes 0x01 and 0xFF
			    // both read as true and only 0x00 reads as false.
			    return Convert.ToBoolean(rawData_.GetValue(0, 8));

		    }

		    set
		    {
			    // Convert.ToInt32 maps true to 1 and false to 0, so a write always stores exactly
			    // 0 or 1 in the byte.
			    rawData_.SetValue(0,8, (int)Convert.ToInt32(value));
				NotifyPropertyChange("Value");
		    }
	    }
		/// <summary>
		/// A change to the whole buffer is passed on as a change of Value.
		/// </summary>
		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            	NotifyPropertyChange("Value");
		}
    }
}
