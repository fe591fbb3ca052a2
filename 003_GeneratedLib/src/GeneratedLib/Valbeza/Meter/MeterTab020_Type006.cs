/*
 * Presents a 2-byte read-write meter row as a 16-bit word exposed as an int, held in bits 0 to 15
 * of the shared rawData_ buffer. The constructors size the buffer, subscribe to its change event
 * and register one 16-bit subfield. Value passes values to and from the buffer, notifying bound
 * code on writes and on buffer-level changes.
 */
using System;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab020_Type006 : MeterRow
    {
        public MeterTab020_Type006()
             : base(0)
        {
            this.byteLen_ = 2;
            this.name_ = "";
            this.description_ = "";

            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab020_Type006(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            this.byteLen_ = 2;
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
			this.subfields_.Add(new MeterSubfield(){Name = "Value", Description = "", BitOffset = 0, BitLen = 16, ValueDataType = enValueDataType.metDT_WORD});        }	    
		public int Value
	    {
		    get
		    {
			    // Unlike the 32-bit and byte rows, no cast is applied here; the result of GetValue
			    // for the 16-bit slice is returned as is.
			    return rawData_.GetValue(0, 16);

		    }

		    set
		    {
			    // The whole int is handed to SetValue with a 16-bit length; this setter makes no
			    // range check of its own, and the Convert.ToInt32 call leaves an int unchanged.
			    rawData_.SetValue(0,16, (int)Convert.ToInt32(value));
				NotifyPropertyChange("Value");
		    }
	    }
		/// <summary>
		/// A change to the buffer as a whole is reported as a change of Value.
		/// </summary>
		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            	NotifyPropertyChange("Value");
		}
    }
}
