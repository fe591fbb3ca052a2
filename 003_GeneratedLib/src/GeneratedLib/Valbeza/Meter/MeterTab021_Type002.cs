/*
 * Wraps a 2-byte row of meter table 021 as one 16-bit field named Value, typed int. Each
 * constructor sets the byte length, hooks the change event of rawData_ and then registers the
 * subfield descriptor. Reads and writes of Value go straight to bits 0 to 15 of rawData_.
 */
using System;
using DevLib.Common;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

/// <summary>
/// Generated class binds to Meter Table 021
/// </summary>
namespace GeneratedLib.Valbeza.Meter
{	
	public class MeterTab021_Type002 : DevLib.MeterProxyLib.MeterRow
	{
		public MeterTab021_Type002() : base(0)
		{
			byteLen_ = 2;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = (enAccessMode) (3);	// 3 = R/W
			rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public MeterTab021_Type002(int rowIndex, string instanceName) : base(rowIndex)
		{
			// 2 bytes × 8 gives 16 bits, which matches the BitLen of the single subfield and the
			// width that the getter and setter of Value use.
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
			subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield { Name = "Value", Description = "", BitOffset = 0, BitLen = 16, ValueDataType = (enValueDataType) (4) });	// Value
		}


		/// <summary>
		// Value 
		/// </summary>
		public int Value
		{
			get
			{
				return rawData_.GetValue(0, 16);
			}
			set
			{
				rawData_.SetValue(0, 16, Convert.ToInt32(value));
				NotifyPropertyChange("Value");
			}
		}

		/// <summary>
		/// The PropertyName of the event is ignored, so every change to the buffer is reported as a
		/// change of Value.
		/// </summary>
		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			base.NotifyPropertyChange("Value");
		}
	}
}
