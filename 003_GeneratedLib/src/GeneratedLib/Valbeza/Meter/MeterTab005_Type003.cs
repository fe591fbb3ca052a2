/*
 * Maps a 60-byte read-write meter row onto one vector of 16-bit signed values, exposed through the
 * getter-only Value property and described by a single signed subfield. Both constructors set the
 * length, access mode and change hook before building the vector over rawData_. Any change to the
 * raw bytes is raised again as a Value change.
 */
using System;
using System.ComponentModel;
using DevLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab005_Type003 : DevLib.MeterProxyLib.MeterRow
	{
		public MeterTab005_Type003() : base(0)
		{  
			byteLen_ = 60;
			name_ = "";
			this.description_ = ""; 
			rawData_.ByteLen = this.byteLen_;
			isOptional_ = false;
			accessMode_ = DevLib.MeterProxyLib.enAccessMode.AccessModeReadWrite;      
			rawData_.PropertyChanged += rawData__PropertyChanged;
      // 30 * 16 = 480 bits, the same span as the 60-byte length and the subfield's BitLen of 480;
      // the vector is built only after ByteLen has been set.
      value_ = new DevLib.Common.RawVector<Int16>(ref rawData_, 0, 30 * 16, 16);
  		AddSubfieldsInfo();
		}

		public MeterTab005_Type003(int rowIndex, string instanceName) : base(rowIndex)
		{  
			byteLen_ = 60;
			name_ = instanceName;
			this.description_ = ""; 
			rawData_.ByteLen = this.byteLen_;
			isOptional_ = false;
			accessMode_ = DevLib.MeterProxyLib.enAccessMode.AccessModeReadWrite;      
			rawData_.PropertyChanged += rawData__PropertyChanged;
      value_ = new DevLib.Common.RawVector<Int16>(ref rawData_, 0, 30 * 16, 16);
  		AddSubfieldsInfo();
		}
  	public void AddSubfieldsInfo()
  	{
		  subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "Value",  Description = "", BitOffset = 0, BitLen = 480, ValueDataType = enValueDataType.ValueDataTypeSigned });
  	}
 
		protected DevLib.Common.RawVector<Int16> value_;
		public DevLib.Common.RawVector<Int16> Value
		{
			get { return value_; }
		}
  		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
      {
          NotifyPropertyChange("Value");
      }
	}
}
