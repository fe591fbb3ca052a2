/*
 * Models a three-byte, read-write meter row holding a date and half-hour slot. The first eight
 * bits are split between a 7-bit Month and a 1-bit Year_after flag, followed by an 8-bit Day and
 * an 8-bit Halfh. Each setter writes its bit range in rawData_ and notifies its own property; any
 * change to rawData_ notifies all four properties plus Value.
 */
using DevLib.MeterProxyLib;
using DevLib.Common;
using METERTABLE_Lib;
using System;
using System.ComponentModel;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab017_Type002: MeterRow
	{
		// Constructors:
		public MeterTab017_Type002() : base(0)
		{
			byteLen_ = 3;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.emRead|enAccessMode.emWrite;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			AddSubfieldsInfo();
		}
		public MeterTab017_Type002(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 3;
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
			subfields_.Add(new MeterSubfield{ Name="Day", Description="Day of the month", BitOffset=8, BitLen=8, ValueDataType=enValueDataType.emString});
			subfields_.Add(new MeterSubfield{ Name="Halfh", Description="Half hour of the day", BitOffset=16, BitLen=8, ValueDataType=enValueDataType.emString});
			// Month and year_after share bits 0 to 7: Month takes bits 0 to 6, so it can hold 0 to
			// 127, and year_after takes bit 7.
			subfields_.Add(new MeterSubfield{ Name="Month", Description="Month of the year", BitOffset=0, BitLen=7, ValueDataType=enValueDataType.emString});
			subfields_.Add(new MeterSubfield{ Name="year_after", Description="", BitOffset=7, BitLen=1, ValueDataType=enValueDataType.emBool});
		}

		// Def access to subfields:
		public Byte Day
		{
			get { return (Byte)rawData_.GetValue(8, 8); }
			set { rawData_.SetValue(8, 8, Convert.ToInt32(value)); NotifyPropertyChange("Day"); }
		}
		public Byte Halfh
		{
			get { return (Byte)rawData_.GetValue(16, 8); }
			set { rawData_.SetValue(16, 8, Convert.ToInt32(value)); NotifyPropertyChange("Halfh"); }
		}
		public Byte Month
		{
			// Reading only 7 bits keeps the Year_after bit out of the month value.
			get { return (Byte)rawData_.GetValue(0, 7); }
			set { rawData_.SetValue(0, 7, Convert.ToInt32(value)); NotifyPropertyChange("Month"); }
		}
		public Boolean Year_after
		{
			// Convert.ToBoolean turns the 1-bit value into false for 0 and true for 1, and
			// Convert.ToInt32 maps the bool back to 0 or 1 when writing.
			get { return Convert.ToBoolean(rawData_.GetValue(7, 1)); }
			set { rawData_.SetValue(7, 1, Convert.ToInt32(value)); NotifyPropertyChange("Year_after"); }
		}

		// Bubble up change notification:
		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e) { NotifyPropertyChange("Day"); NotifyPropertyChange("Halfh"); NotifyPropertyChange("Month"); NotifyPropertyChange("Year_after"); NotifyPropertyChange("Value"); }
	}
}
