/*
 * Wraps a 60-byte row of meter table 065 as a vector of 30 short elements named Value. Each
 * constructor sizes rawData_, hooks its change event, builds value_ over that buffer and registers
 * one subfield spanning all 480 bits. Value has no setter, so callers change elements through the
 * returned vector.
 */
using DevLib.Common;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

/// <summary>
/// Generated class binds to Meter Table 065
/// </summary>
namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab065_Type002 : DevLib.MeterProxyLib.MeterRow
	{
		protected DevLib.Common.RawVector<short> value_;

		public MeterTab065_Type002() : base(0)
		{
			byteLen_ = 60;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = (enAccessMode) (3);	// 3 = R/W
			rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
			// 30 elements × 16 bits gives 480 bits, or 60 bytes, the same span as byteLen_ and the
			// BitLen of the subfield. value_ is built only after rawData_.ByteLen has been set.
			value_ = new DevLib.Common.RawVector<short>(ref rawData_, 0, 0 + (30 * 16), 16);
			AddSubfieldsInfo();
		}

		public MeterTab065_Type002(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 60;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = (enAccessMode) (3);	// 3 = R/W
			rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
			value_ = new DevLib.Common.RawVector<short>(ref rawData_, 0, 0 + (30 * 16), 16);
			AddSubfieldsInfo();
		}


		public void AddSubfieldsInfo()
		{
			subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield { Name = "Value", Description = "", BitOffset = 0, BitLen = 480, ValueDataType = (enValueDataType) (3) });	// Value
		}


		/// <summary>
		// Value 
		/// </summary>
		public DevLib.Common.RawVector<short> Value
		{
			get
			{
				return value_;
			}
		}

		/// <summary>
		/// Every change to the buffer is passed on as a change of Value, whatever its PropertyName,
		/// because the vector spans the whole row.
		/// </summary>
		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			base.NotifyPropertyChange("Value");
		}
	}
}
