/*
 * Maps a one-byte read-only meter row onto three boolean flags at bits 0, 1 and 2; bits 3–7 have
 * no subfield or property. Init sizes rawData_, records metadata, hooks rawData_ change events and
 * registers one subfield per flag. Those subfield offsets match the bit positions that the
 * properties read and write.
 */
using System;
using System.ComponentModel;

using METERTABLE_Lib;

using DevLib.Common;
using DevLib.MeterProxyLib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab011_Type001 : MeterRow
    {
		public MeterTab011_Type001() : base(0)
		{
		    Init("");
		}

		public MeterTab011_Type001(int rowIndex, string instanceName) : base(rowIndex)
		{
			Init(instanceName);
		}

		private void Init(string name)
		{
			byteLen_ = 1;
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
		    // Each flag is a one-bit VT_BOOL subfield, and its BitOffset must stay in step with
		    // the offset used by the matching property.
		    subfields_.Add(new MeterSubfield() { Name = "dateF", Description = "" ,BitOffset = 0, BitLen  = 1, ValueDataType = enValueDataType.VT_BOOL });
		    subfields_.Add(new MeterSubfield() { Name = "dateFA", Description = "" ,BitOffset = 1, BitLen  = 1, ValueDataType = enValueDataType.VT_BOOL });
		    subfields_.Add(new MeterSubfield() { Name = "dateFB", Description = "" ,BitOffset = 2, BitLen  = 1, ValueDataType = enValueDataType.VT_BOOL });
		}		//-------------------------------
		/* EXPOSED PROPERTIES */
		//-------------------------------
		public bool DateF
		{
			// Convert.ToBoolean turns any nonzero bit value into true.
			get { return Convert.ToBoolean(rawData_.GetValue(0, 1)); }
			// Convert.ToInt32 maps true to 1 and false to 0 before the single bit is written.
			set { rawData_.SetValue(0, 1,Convert.ToInt32(value));  NotifyPropertyChange("DateF");  }
		}
		public bool DateFA
		{
			get { return Convert.ToBoolean(rawData_.GetValue(1, 1)); }
			set { rawData_.SetValue(1, 1,Convert.ToInt32(value));  NotifyPropertyChange("DateFA");  }
		}
		public bool DateFB
		{
			get { return Convert.ToBoolean(rawData_.GetValue(2, 1)); }
			set { rawData_.SetValue(2, 1,Convert.ToInt32(value));  NotifyPropertyChange("DateFB");  }
		}

		void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// A change anywhere in rawData_ may touch any flag, so every flag property is
			// announced again.
			NotifyPropertyChange("DateF");NotifyPropertyChange("DateFA");NotifyPropertyChange("DateFB");
			NotifyPropertyChange("Value");
		}

	}
}
