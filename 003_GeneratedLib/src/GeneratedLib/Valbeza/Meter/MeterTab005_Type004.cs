/*
 * Exposes a four-byte read-only meter row as one unsigned 32-bit Value, held in a long. Init sizes
 * rawData_ to 4 bytes and registers a single 32-bit subfield at bit 0. It also forwards rawData_
 * change events as Value changes.
 */
using System;
using System.ComponentModel;

using METERTABLE_Lib;

using DevLib.Common;
using DevLib.MeterProxyLib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab005_Type004 : MeterRow
    {
		public MeterTab005_Type004() : base(0)
		{
		    Init("");
		}

		public MeterTab005_Type004(int rowIndex, string instanceName) : base(rowIndex)
		{
			Init(instanceName);
		}

		private void Init(string name)
		{
			byteLen_ = 4;
			name_ = name;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.READ_ONLY;
			rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
		    subfields_.Add(new MeterSubfield() { Name = "Value", Description = "" ,BitOffset = 0, BitLen  = 32, ValueDataType = enValueDataType.VT_UI4 });
		}		//-------------------------------
		/* EXPOSED PROPERTIES */
		//-------------------------------
		public long Value
		{
			// If GetValue yields the int -1, the uint cast gives 4294967295, so the long never
			// comes out negative.
			get { return (uint)rawData_.GetValue(0, 32); }
			// unchecked keeps only the low 32 bits, so 4294967295 is stored as -1.
			set { rawData_.SetValue(0, 32,unchecked((int)value));  NotifyPropertyChange("Value");  }
		}

		void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("Value");
		}

	}
}
