/*
 * Models a one-byte, read-write meter row holding a single 8-bit integer subfield called Value.
 * Both constructors set the same length, access mode and subfield list; the parameterless one uses
 * row index 0 and an empty name. Value reads and writes bits 0 to 7 of rawData_, and any change in
 * rawData_ is relayed as a Value notification.
 */
using DevLib.MeterProxyLib;
using DevLib.Common;
using METERTABLE_Lib;
using System;
using System.ComponentModel;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab006_Type002: MeterRow
	{
		// Constructors:
		public MeterTab006_Type002() : base(0)
		{
			byteLen_ = 1;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.emRead|enAccessMode.emWrite;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			AddSubfieldsInfo();
		}
		public MeterTab006_Type002(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 1;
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
			subfields_.Add(new MeterSubfield{ Name="Value", Description="", BitOffset=0, BitLen=8, ValueDataType=enValueDataType.emInt});
		}

		// Def access to subfields:
		public Int32 Value
		{
			// The 8-bit field spans the whole ByteLen of 1, so the row has no other bits.
			get { return rawData_.GetValue(0, 8); }
			set { rawData_.SetValue(0, 8, Convert.ToInt32(value)); NotifyPropertyChange("Value"); }
		}

		// Bubble up change notification:
		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e) { NotifyPropertyChange("Value"); }
	}
}
