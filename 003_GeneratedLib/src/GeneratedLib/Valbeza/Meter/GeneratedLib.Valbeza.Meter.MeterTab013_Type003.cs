/*
 * Models a three-byte, read-write meter row holding an end date as three 8-bit fields: year in
 * bits 0 to 7, month in 8 to 15 and day in 16 to 23. Properties and subfield entries use matching
 * offsets over rawData_. A setter notifies only its own property, while any change to rawData_
 * notifies Day, Month, Year and Value.
 */
using DevLib.MeterProxyLib;
using DevLib.Common;
using METERTABLE_Lib;
using System;
using System.ComponentModel;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab013_Type003: MeterRow
	{
		// Constructors:
		public MeterTab013_Type003() : base(0)
		{
			byteLen_ = 3;
			name_ = "";
			description_ = "End date";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.emRead|enAccessMode.emWrite;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			AddSubfieldsInfo();
		}
		public MeterTab013_Type003(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 3;
			name_ = instanceName;
			description_ = "End date";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.emRead|enAccessMode.emWrite;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			AddSubfieldsInfo();
		}

		// Build subfields array:
		public void AddSubfieldsInfo()
		{
			// Entries are listed from the highest offset down, so the list order is the reverse of
			// the bit order.
			subfields_.Add(new MeterSubfield{ Name="day", Description="", BitOffset=16, BitLen=8, ValueDataType=enValueDataType.emString});
			subfields_.Add(new MeterSubfield{ Name="month", Description="", BitOffset=8, BitLen=8, ValueDataType=enValueDataType.emString});
			subfields_.Add(new MeterSubfield{ Name="year", Description="", BitOffset=0, BitLen=8, ValueDataType=enValueDataType.emString});
		}

		// Def access to subfields:
		public Byte Day
		{
			get { return (Byte)rawData_.GetValue(16, 8); }
			set { rawData_.SetValue(16, 8, Convert.ToInt32(value)); NotifyPropertyChange("Day"); }
		}
		public Byte Month
		{
			get { return (Byte)rawData_.GetValue(8, 8); }
			set { rawData_.SetValue(8, 8, Convert.ToInt32(value)); NotifyPropertyChange("Month"); }
		}
		public Byte Year
		{
			// The year is held in one byte, so only values 0 to 255 can be stored here.
			get { return (Byte)rawData_.GetValue(0, 8); }
			set { rawData_.SetValue(0, 8, Convert.ToInt32(value)); NotifyPropertyChange("Year"); }
		}

		// Bubble up change notification:
		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e) { NotifyPropertyChange("Day"); NotifyPropertyChange("Month"); NotifyPropertyChange("Year"); NotifyPropertyChange("Value"); }
	}
}
