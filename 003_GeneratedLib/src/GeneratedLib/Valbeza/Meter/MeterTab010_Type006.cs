/*
 * A one-byte read-only meter row whose single 8-bit subfield is exposed as a boolean. Both
 * constructors set the same length, access mode and description, size the raw buffer, subscribe to
 * its changes and register the subfield metadata, and every raw-buffer change is re-raised as a
 * change of Value.
 */
using System;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab010_Type006 : MeterRow
	{
		public MeterTab010_Type006() : base(0)
		{
			byteLen_ = 1;
			isOptional_ = false;
			accessMode_ = enAccessMode.ReadOnly;
			name_ = "";
			description_ = "Daylight saving correction has been performed";
			// The buffer is sized to byteLen_ so the bits 0 to 7 read and written by Value lie
			// inside it.
			rawData_.ByteLen = byteLen_;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			AddSubfieldsInfo();
		}
		
		public MeterTab010_Type006(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 1;
			isOptional_ = false;
			accessMode_ = enAccessMode.ReadOnly;
			name_ = instanceName;
			description_ = "Daylight saving correction has been performed";
			rawData_.ByteLen = byteLen_;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			subfields_.Add(new MeterSubfield()
							{
								Name = "Value", 
								Description = "Daylight saving correction has been performed", 
								BitOffset = 0, 
								BitLen = 8, 
								ValueDataType = enValueDataType.T_boolean});
		}

		public bool Value
		{
			// Convert.ToBoolean treats any nonzero byte as true, so a raw 2 reads as true, while
			// the setter writes only 1 or 0.
			get { return Convert.ToBoolean(rawData_.GetValue(0, 8)); }
			set { rawData_.SetValue(0, 8, Convert.ToInt32(value)); NotifyPropertyChange("Value"); }
		}

		/// <summary>
		/// Any change reported by the raw buffer is surfaced as a change of Value for listeners.
		/// </summary>
		void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("Value");
		}
	}
}
