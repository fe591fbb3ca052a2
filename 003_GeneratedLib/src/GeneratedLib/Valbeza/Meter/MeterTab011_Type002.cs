/*
 * Splits a six-byte date-and-time row into six byte properties, each an 8-bit slice of the raw
 * buffer, and lists the same slices in subfields_ for generic access. Each setter writes one slice
 * and announces only that property. Any change raised by rawData_ re-announces all six plus Value.
 */
using System;
using DevLib.MeterProxyLib;
using System.ComponentModel;
using METERTABLE_Lib;
using DevLib.Common;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab011_Type002:MeterRow
	{
		public MeterTab011_Type002():base(0)
		{
			byteLen_=6;
			name_="";
			description_="";
			rawData_.ByteLen = byteLen_;
			isOptional_= false;
			accessMode_ =  enAccessMode.AM_DENIED;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public MeterTab011_Type002(int rowIndex, string instanceName):base(rowIndex)
		{
			byteLen_=6;
			name_=instanceName;
			description_="";
			rawData_.ByteLen = byteLen_;
			isOptional_= false;
			accessMode_ =  enAccessMode.AM_DENIED;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			// Bit layout over the 48 bits: year 0–7, month 8–15, day 16–23, seconds 24–31, minutes
			// 32–39, hours 40–47. Entries are added in day, month, year, hours, minutes, seconds
			// order rather than bit order.
			subfields_.Add(new MeterSubfield() { Name="D_day",Description="", BitOffset=16,BitLen=8,ValueDataType=enValueDataType.DT_INT8});
			subfields_.Add(new MeterSubfield() { Name="D_month",Description="", BitOffset=8,BitLen=8,ValueDataType=enValueDataType.DT_INT8});
			subfields_.Add(new MeterSubfield() { Name="D_year",Description="", BitOffset=0,BitLen=8,ValueDataType=enValueDataType.DT_INT8});
			subfields_.Add(new MeterSubfield() { Name="T_hours",Description="", BitOffset=40,BitLen=8,ValueDataType=enValueDataType.DT_INT8});
			subfields_.Add(new MeterSubfield() { Name="T_minutes",Description="", BitOffset=32,BitLen=8,ValueDataType=enValueDataType.DT_INT8});
			subfields_.Add(new MeterSubfield() { Name="T_seconds",Description="", BitOffset=24,BitLen=8,ValueDataType=enValueDataType.DT_INT8});
		}

		//The date in DDMMYY format
		public byte D_day
		{
			get
			{
				return (byte)rawData_.GetValue(16,8);
			}
			set
			{
				// The write targets bits 16–23 only, and the change notice that follows names
				// D_day alone rather than the other five slices.
				rawData_.SetValue(16,8,Convert.ToInt32(value));
				NotifyPropertyChange("D_day");
			}
		}

		//The date in DDMMYY format
		public byte D_month
		{
			get
			{
				return (byte)rawData_.GetValue(8,8);
			}
			set
			{
				rawData_.SetValue(8,8,Convert.ToInt32(value));
				NotifyPropertyChange("D_month");
			}
		}

		//The date in DDMMYY format
		public byte D_year
		{
			get
			{
				return (byte)rawData_.GetValue(0,8);
			}
			set
			{
				rawData_.SetValue(0,8,Convert.ToInt32(value));
				NotifyPropertyChange("D_year");
			}
		}

		//The time in hhmmss format
		public byte T_hours
		{
			get
			{
				// Hours occupy the top slice, bits 40–47, the last byte-sized slice within the
				// six-byte length set by byteLen_.
				return (byte)rawData_.GetValue(40,8);
			}
			set
			{
				rawData_.SetValue(40,8,Convert.ToInt32(value));
				NotifyPropertyChange("T_hours");
			}
		}

		//The time in hhmmss format
		public byte T_minutes
		{
			get
			{
				return (byte)rawData_.GetValue(32,8);
			}
			set
			{
				rawData_.SetValue(32,8,Convert.ToInt32(value));
				NotifyPropertyChange("T_minutes");
			}
		}

		//The time in hhmmss format
		public byte T_seconds
		{
			get
			{
				return (byte)rawData_.GetValue(24,8);
			}
			set
			{
				rawData_.SetValue(24,8,Convert.ToInt32(value));
				NotifyPropertyChange("T_seconds");
			}
		}

		/// <summary>
		/// A raw-data change can touch any slice, so all six date and time properties are
		/// re-announced along with Value.
		/// </summary>
		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("D_day");
			NotifyPropertyChange("D_month");
			NotifyPropertyChange("D_year");
			NotifyPropertyChange("T_hours");
			NotifyPropertyChange("T_minutes");
			NotifyPropertyChange("T_seconds");
			NotifyPropertyChange("Value");
		}
	}
}
