/*
 * Maps a one-byte meter row onto an int Value held in bits 0–7 of the row's raw buffer, and also
 * records that field in subfields_ for generic access. Each constructor sizes the buffer, sets the
 * access and optional flags, hooks raw-data changes, then registers the subfield. Any change
 * raised by rawData_ is re-announced as a Value change.
 */
using System;
using DevLib.MeterProxyLib;
using System.ComponentModel;
using METERTABLE_Lib;
using DevLib.Common;

namespace GeneratedLib.Valbeza.Meter
{
	//Tariff active in this moment
	public class MeterTab000_Type002:MeterRow
	{
		public MeterTab000_Type002():base(0)
		{
			byteLen_=1;
			name_="";
			description_="Tariff active in this moment Contract1";
			rawData_.ByteLen = byteLen_;
			isOptional_= false;
			accessMode_ =  enAccessMode.AM_AUTHENTICATION_LEVEL_1;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		/// <summary>
		/// Forwards rowIndex to the base and keeps instanceName as the row name; the parameterless
		/// form uses row 0 and an empty name.
		/// </summary>
		public MeterTab000_Type002(int rowIndex, string instanceName):base(rowIndex)
		{
			byteLen_=1;
			name_=instanceName;
			description_="Tariff active in this moment Contract1";
			rawData_.ByteLen = byteLen_;
			isOptional_= false;
			accessMode_ =  enAccessMode.AM_AUTHENTICATION_LEVEL_1;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			subfields_.Add(new MeterSubfield() { Name="Value",Description="Tariff active in this moment Contract1", BitOffset=0,BitLen=8,ValueDataType=enValueDataType.DT_INT32});
		}

		//Tariff active in this moment Contract1
		public int Value
		{
			get
			{
				return rawData_.GetValue(0,8);
			}
			set
			{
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
