/*
 * Splits a three-byte row into Day, Month and Year bytes, each an 8-bit slice of the raw buffer,
 * with matching entries in subfields_. Each setter writes one slice and announces that property
 * only. Any change raised by rawData_ re-announces all three plus Value.
 */
using System;
using DevLib.MeterProxyLib;
using System.ComponentModel;
using METERTABLE_Lib;
using DevLib.Common;

namespace GeneratedLib.Valbeza.Meter
{
	//Start date of effective annual program
	public class MeterTab015_Type001:MeterRow
	{
		public MeterTab015_Type001():base(0)
		{
			byteLen_=3;
			name_="";
			description_="Start date of effective annual program";
			rawData_.ByteLen = byteLen_;
			isOptional_= false;
			accessMode_ =  enAccessMode.AM_AUTHENTICATION_LEVEL_1;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public MeterTab015_Type001(int rowIndex, string instanceName):base(rowIndex)
		{
			byteLen_=3;
			name_=instanceName;
			description_="Start date of effective annual program";
			rawData_.ByteLen = byteLen_;
			isOptional_= false;
			accessMode_ =  enAccessMode.AM_AUTHENTICATION_LEVEL_1;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			// Layout over the 24 bits set by byteLen_ = 3: year 0–7, month 8–15, day 16–23.
			// Entries are added day first, the reverse of bit order.
			subfields_.Add(new MeterSubfield() { Name="day",Description="", BitOffset=16,BitLen=8,ValueDataType=enValueDataType.DT_INT8});
			subfields_.Add(new MeterSubfield() { Name="month",Description="", BitOffset=8,BitLen=8,ValueDataType=enValueDataType.DT_INT8});
			subfields_.Add(new MeterSubfield() { Name="year",Description="", BitOffset=0,BitLen=8,ValueDataType=enValueDataType.DT_INT8});
		}

		//Day
		public byte Day
		{
			get
			{
				return (byte)rawData_.GetValue(16,8);
			}
			set
			{
				// Converting a byte to int cannot fail. The write targets bits 16–23 only and is
				// followed by a change notice for Day alone.
				rawData_.SetValue(16,8,Convert.ToInt32(value));
				NotifyPropertyChange("Day");
			}
		}

		//Month
		public byte Month
		{
			get
			{
				return (byte)rawData_.GetValue(8,8);
			}
			set
			{
				rawData_.SetValue(8,8,Convert.ToInt32(value));
				NotifyPropertyChange("Month");
			}
		}

		//Year
		public byte Year
		{
			get
			{
				return (byte)rawData_.GetValue(0,8);
			}
			set
			{
				rawData_.SetValue(0,8,Convert.ToInt32(value));
				NotifyPropertyChange("Year");
			}
		}

		/// <summary>
		/// A raw change may alter any of the three slices, so each is re-announced, together with
		/// Value.
		/// </summary>
		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("Day");
			NotifyPropertyChange("Month");
			NotifyPropertyChange("Year");
			NotifyPropertyChange("Value");
		}
	}
}
