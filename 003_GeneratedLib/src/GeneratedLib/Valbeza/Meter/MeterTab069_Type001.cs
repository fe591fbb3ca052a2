/// <summary>
/// Generated class binds to Meter Table 069
/// </summary>
using System;
using DevLib.Common;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// Maps a 4-byte row of meter table 069 to one 32-bit field, Value, which is typed long and
	/// stored at bit offset 0 of rawData_.
	/// </summary>
	public class MeterTab069_Type001 : DevLib.MeterProxyLib.MeterRow
	{
		public MeterTab069_Type001() : base(0)
		{
			byteLen_ = 4;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = (enAccessMode) (3);	// 3 = R/W
			rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public MeterTab069_Type001(int rowIndex, string instanceName) : base(rowIndex)
		{
			// 4 bytes × 8 gives 32 bits, the width that the subfield, GetValue and SetValue all
			// use.
			byteLen_ = 4;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = (enAccessMode) (3);	// 3 = R/W
			rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
			AddSubfieldsInfo();
		}


		public void AddSubfieldsInfo()
		{
			subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield { Name = "Value", Description = "", BitOffset = 0, BitLen = 32, ValueDataType = (enValueDataType) (5) });	// Value
		}


		/// <summary>
		// Value 
		/// </summary>
		public long Value
		{
			get
			{
				return rawData_.GetValue(0, 32);
			}
			set
			{
				// Convert.ToInt32 throws OverflowException for a long outside the Int32 range. So
				// only values from -2147483648 to 2147483647 reach SetValue.
				rawData_.SetValue(0, 32, Convert.ToInt32(value));
				NotifyPropertyChange("Value");
			}
		}

		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Any change to rawData_ is raised as a change of Value, whatever its PropertyName.
			base.NotifyPropertyChange("Value");
		}
	}
}
