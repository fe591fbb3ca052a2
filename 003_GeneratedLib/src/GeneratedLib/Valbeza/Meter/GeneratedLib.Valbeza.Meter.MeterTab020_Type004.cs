/*
 * Models an eight-byte, read-write meter row with two integer subfields: Vtime in bits 0 to 15 and
 * Dtime in bits 16 to 47, leaving bits 48 to 63 without a subfield. Both are exposed as Int64, and
 * any change to rawData_ notifies Dtime, Vtime and Value.
 */
using DevLib.MeterProxyLib;
using DevLib.Common;
using METERTABLE_Lib;
using System;
using System.ComponentModel;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab020_Type004: MeterRow
	{
		// Constructors:
		public MeterTab020_Type004() : base(0)
		{
			byteLen_ = 8;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.emRead|enAccessMode.emWrite;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			AddSubfieldsInfo();
		}
		public MeterTab020_Type004(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 8;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.emRead|enAccessMode.emWrite;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			AddSubfieldsInfo();
		}

		// Build subfields array:
		public void AddSubfieldsInfo()
		{
			subfields_.Add(new MeterSubfield{ Name="Dtime", Description="", BitOffset=16, BitLen=32, ValueDataType=enValueDataType.emLong});
			subfields_.Add(new MeterSubfield{ Name="Vtime", Description="", BitOffset=0, BitLen=16, ValueDataType=enValueDataType.emLong});
		}

		// Def access to subfields:
		public Int64 Dtime
		{
			get { return rawData_.GetValue(16, 32); }
			// The Int64 value is narrowed with Convert.ToInt32, which throws OverflowException
			// outside the Int32 range, so setting 3000000000 fails here and only Int32-range
			// values reach SetValue.
			set { rawData_.SetValue(16, 32, Convert.ToInt32(value)); NotifyPropertyChange("Dtime"); }
		}
		public Int64 Vtime
		{
			get { return rawData_.GetValue(0, 16); }
			set { rawData_.SetValue(0, 16, Convert.ToInt32(value)); NotifyPropertyChange("Vtime"); }
		}

		// Bubble up change notification:
		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e) { NotifyPropertyChange("Dtime"); NotifyPropertyChange("Vtime"); NotifyPropertyChange("Value"); }
	}
}
