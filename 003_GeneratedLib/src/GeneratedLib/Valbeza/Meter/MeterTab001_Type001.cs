/*
 * Presents a 4-byte read-write meter row as one unsigned 32-bit total held in bits 0 to 31 of the
 * shared rawData_ buffer. Both constructors size that buffer, subscribe to its change event and
 * register the single subfield. Value then converts between the buffer and a long, raising a
 * property notification on each write.
 */
using System.Linq;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab001_Type001 : MeterRow
    {
        /// <summary>
        /// Does the same setup as the indexed constructor, but with row index 0 and an empty name,
        /// so the two bodies must be edited together.
        /// </summary>
        public MeterTab001_Type001()
             : base(0)
        {
            this.byteLen_ = 4;
            this.name_ = "";
            this.description_ = "Total values of negative active energy computed by the meter from the starting day until the current moment";

            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab001_Type001(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            this.byteLen_ = 4;
            this.name_ = instanceName;
            this.description_ = "Total values of negative active energy computed by the meter from the starting day until the current moment";

            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo()
        {
			this.subfields_.Add(new MeterSubfield(){Name = "Value", Description = "Total values of negative active energy computed by the meter from the starting day until the current moment", BitOffset = 0, BitLen = 32, ValueDataType = enValueDataType.metDT_DWORD});        }	    
		public long Value
	    {
		    get
		    {
			    // The uint cast keeps the result in 0..4294967295, so a word with its top bit set
			    // reads as a large count, not a negative one.
			    return unchecked((uint)rawData_.GetValue(0, 32));

		    }

		    set
		    {
			    // unchecked keeps only the low 32 bits of the long, so 4294967295 is passed as -1
			    // and reads back as 4294967295; any higher bits are dropped without error.
			    rawData_.SetValue(0,32, unchecked((int)value));
				NotifyPropertyChange("Value");
		    }
	    }
		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            	NotifyPropertyChange("Value");
		}
    }
}
