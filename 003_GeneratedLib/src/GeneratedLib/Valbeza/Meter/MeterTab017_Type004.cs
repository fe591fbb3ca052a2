/*
 * Presents a 1-byte read-write meter row as a plain byte value in bits 0 to 7 of the shared
 * rawData_ buffer. The constructors size the buffer, hook its change event and register one 8-bit
 * subfield, and Value reads and writes that byte with a notification on each write.
 */
using System;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab017_Type004 : MeterRow
    {
        public MeterTab017_Type004()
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

        public MeterTab017_Type004(int rowIndex, string instanceName)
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
			this.subfields_.Add(new MeterSubfield(){Name = "Value", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = enValueDataType.metDT_BYTE});        }	    
		public byte Value
	    {
		    get
		    {
			    // The byte cast keeps the low 8 bits of the value GetValue returns for the 8-bit
			    // slice.
			    return (byte)rawData_.GetValue(0, 8);

		    }

		    set
		    {
			    // Every byte from 0 to 255 fits the slot, so no range check is made before
			    // writing.
			    rawData_.SetValue(0,8, (int)Convert.ToInt32(value));
				NotifyPropertyChange("Value");
		    }
	    }
		/// <summary>
		/// Any buffer change is reported as a change of Value.
		/// </summary>
		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            	NotifyPropertyChange("Value");
		}
    }
}
