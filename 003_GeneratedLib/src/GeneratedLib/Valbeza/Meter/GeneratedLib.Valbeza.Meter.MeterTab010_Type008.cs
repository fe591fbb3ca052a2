/*
 * Models a six-byte, read-write meter row holding a synchronization timestamp as six 8-bit fields,
 * one per byte. The subfield list and the properties use the same offsets, so both views address
 * the same bits of rawData_. Each setter writes its byte and raises a notification for that
 * property alone, while any change to rawData_ itself raises notifications for all six properties
 * plus Value. The two constructors differ only in row index and name.
 */
using DevLib.MeterProxyLib;
using DevLib.Common;
using METERTABLE_Lib;
using System;
using System.ComponentModel;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab010_Type008: MeterRow
	{
		// Constructors:
		public MeterTab010_Type008() : base(0)
		{
			byteLen_ = 6;
			name_ = "";
			description_ = "Time and date of syncronization";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.emRead|enAccessMode.emWrite;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			AddSubfieldsInfo();
		}
		public MeterTab010_Type008(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 6;
			name_ = instanceName;
			description_ = "Time and date of syncronization";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.emRead|enAccessMode.emWrite;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			AddSubfieldsInfo();
		}

		// Build subfields array:
		public void AddSubfieldsInfo()
		{
			// Date fields sit in the low three bytes (year at bit 0, month at 8, day at 16) and
			// time fields in the high three (seconds at 24, minutes at 32, hours at 40); the list
			// order differs from the bit order, so readers of subfields_ must go by BitOffset.
			subfields_.Add(new MeterSubfield{ Name="D_Day", Description="", BitOffset=16, BitLen=8, ValueDataType=enValueDataType.emString});
			subfields_.Add(new MeterSubfield{ Name="D_Month", Description="", BitOffset=8, BitLen=8, ValueDataType=enValueDataType.emString});
			subfields_.Add(new MeterSubfield{ Name="D_Year", Description="", BitOffset=0, BitLen=8, ValueDataType=enValueDataType.emString});
			subfields_.Add(new MeterSubfield{ Name="T_Hours", Description="", BitOffset=40, BitLen=8, ValueDataType=enValueDataType.emString});
			subfields_.Add(new MeterSubfield{ Name="T_Minutes", Description="", BitOffset=32, BitLen=8, ValueDataType=enValueDataType.emString});
			subfields_.Add(new MeterSubfield{ Name="T_Seconds", Description="", BitOffset=24, BitLen=8, ValueDataType=enValueDataType.emString});
		}

		// Def access to subfields:
		public Byte D_Day
		{
			// Casting to Byte loses nothing because an 8-bit field holds at most 255; each setter
			// widens the Byte to Int32 for SetValue.
			get { return (Byte)rawData_.GetValue(16, 8); }
			set { rawData_.SetValue(16, 8, Convert.ToInt32(value)); NotifyPropertyChange("D_Day"); }
		}
		public Byte D_Month
		{
			get { return (Byte)rawData_.GetValue(8, 8); }
			set { rawData_.SetValue(8, 8, Convert.ToInt32(value)); NotifyPropertyChange("D_Month"); }
		}
		public Byte D_Year
		{
			get { return (Byte)rawData_.GetValue(0, 8); }
			set { rawData_.SetValue(0, 8, Convert.ToInt32(value)); NotifyPropertyChange("D_Year"); }
		}
		public Byte T_Hours
		{
			// Hours occupy bits 40 to 47, the last byte of the six-byte row.
			get { return (Byte)rawData_.GetValue(40, 8); }
			set { rawData_.SetValue(40, 8, Convert.ToInt32(value)); NotifyPropertyChange("T_Hours"); }
		}
		public Byte T_Minutes
		{
			get { return (Byte)rawData_.GetValue(32, 8); }
			set { rawData_.SetValue(32, 8, Convert.ToInt32(value)); NotifyPropertyChange("T_Minutes"); }
		}
		public Byte T_Seconds
		{
			get { return (Byte)rawData_.GetValue(24, 8); }
			set { rawData_.SetValue(24, 8, Convert.ToInt32(value)); NotifyPropertyChange("T_Seconds"); }
		}

		// Bubble up change notification:
		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e) { NotifyPropertyChange("D_Day"); NotifyPropertyChange("D_Month"); NotifyPropertyChange("D_Year"); NotifyPropertyChange("T_Hours"); NotifyPropertyChange("T_Minutes"); NotifyPropertyChange("T_Seconds"); NotifyPropertyChange("Value"); }
	}
}
