/*
 * Maps a four-byte meter row onto a long Value read from bits 0–31 of the row's raw buffer, with
 * the same field described in subfields_ for generic access. Constructors size the buffer to
 * byteLen_ before hooking change events and registering the subfield. Raw-data changes are
 * re-announced as a Value change.
 */
using System;
using DevLib.MeterProxyLib;
using System.ComponentModel;
using METERTABLE_Lib;
using DevLib.Common;

namespace GeneratedLib.Valbeza.Meter
{
	//Total value of active energy computed by meter on the current day
	public class MeterTab004_Type001:MeterRow
	{
		public MeterTab004_Type001():base(0)
		{
			byteLen_=4;
			name_="";
			description_="Total value of active energy computed by meter on the current day";
			rawData_.ByteLen = byteLen_;
			isOptional_= false;
			accessMode_ =  enAccessMode.AM_AUTHENTICATION_LEVEL_1;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public MeterTab004_Type001(int rowIndex, string instanceName):base(rowIndex)
		{
			byteLen_=4;
			name_=instanceName;
			description_="Total value of active energy computed by meter on the current day";
			rawData_.ByteLen = byteLen_;
			isOptional_= false;
			accessMode_ =  enAccessMode.AM_AUTHENTICATION_LEVEL_1;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			subfields_.Add(new MeterSubfield() { Name="Value",Description="Total value of active energy computed by meter on the current day", BitOffset=0,BitLen=32,ValueDataType=enValueDataType.DT_INT64});
		}

		//Total value of active energy computed by meter on the current day
		public long Value
		{
			get
			{
				return rawData_.GetValue(0,32);
			}
			set
			{
				// The long is narrowed with Convert.ToInt32, so a value outside the int range
				// throws OverflowException before SetValue or the notification runs; an in-range
				// value such as 1500 is passed on unchanged for bits 0–31.
				rawData_.SetValue(0,32,Convert.ToInt32(value));
				NotifyPropertyChange("Value");
			}
		}

		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("Value");
		}
	}
}
