/*
 * Maps a one-byte meter row onto a byte Value taken from bits 0–7 of the raw buffer and lists that
 * field in subfields_. Constructors size the buffer, hook raw-data changes and register the
 * subfield. Any change raised by rawData_ is re-announced as a Value change.
 */
using System;
using DevLib.MeterProxyLib;
using System.ComponentModel;
using METERTABLE_Lib;
using DevLib.Common;

namespace GeneratedLib.Valbeza.Meter
{
	//Sampling period
	public class MeterTab005_Type005:MeterRow
	{
		public MeterTab005_Type005():base(0)
		{
			byteLen_=1;
			name_="";
			description_="Sampling period";
			rawData_.ByteLen = byteLen_;
			isOptional_= false;
			accessMode_ =  enAccessMode.AM_AUTHENTICATION_LEVEL_1;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public MeterTab005_Type005(int rowIndex, string instanceName):base(rowIndex)
		{
			byteLen_=1;
			name_=instanceName;
			description_="Sampling period";
			rawData_.ByteLen = byteLen_;
			isOptional_= false;
			accessMode_ =  enAccessMode.AM_AUTHENTICATION_LEVEL_1;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			subfields_.Add(new MeterSubfield() { Name="Value",Description="Sampling period", BitOffset=0,BitLen=8,ValueDataType=enValueDataType.DT_INT8});
		}

		//Sampling period
		public byte Value
		{
			get
			{
				return (byte)rawData_.GetValue(0,8);
			}
			set
			{
				// Widening a byte to int cannot fail, so Convert never throws here; the value goes
				// to bits 0–7 and then Value is announced.
				rawData_.SetValue(0,8,Convert.ToInt32(value));
				NotifyPropertyChange("Value");
			}
		}

		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("Value");
		}
	}
}
