/*
 * Wraps a 2-byte row of meter table 019 as a single 16-bit field named Value, typed long. Each
 * constructor sizes rawData_, hooks its change event and registers the one subfield descriptor.
 * Value then reads and writes bits 0 to 15 of rawData_ and raises a change notification for
 * "Value".
 */
using System;
using DevLib.Common;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

/// <summary>
/// Generated class binds to Meter Table 019
/// </summary>
namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab019_Type004 : DevLib.MeterProxyLib.MeterRow
	{
		public MeterTab019_Type004() : base(0)
		{
			byteLen_ = 2;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = (enAccessMode) (3);	// 3 = R/W
			// Any change that rawData_ reports is raised again as a change of Value, because Value
			// covers all 16 bits of the 2-byte buffer.
			rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public MeterTab019_Type004(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 2;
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
			subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield { Name = "Value", Description = "", BitOffset = 0, BitLen = 16, ValueDataType = (enValueDataType) (5) });	// Value
		}


		/// <summary>
		// Value 
		/// </summary>
		public long Value
		{
			get
			{
				return rawData_.GetValue(0, 16);
			}
			set
			{
				// Convert.ToInt32 throws OverflowException for a long outside the Int32 range, and
				// it does so before SetValue runs.
				rawData_.SetValue(0, 16, Convert.ToInt32(value));
				NotifyPropertyChange("Value");
			}
		}

		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			base.NotifyPropertyChange("Value");
		}
	}
}
