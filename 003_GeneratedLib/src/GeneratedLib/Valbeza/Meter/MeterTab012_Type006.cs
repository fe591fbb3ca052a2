/*
 * Presents a six-byte row as a RawVector<byte> built over the row's raw buffer instead of scalar
 * properties, with the whole 48-bit span also listed in subfields_. The vector is created after
 * the buffer is sized. Any change raised by rawData_ is re-announced as a Value change.
 */
using DevLib.MeterProxyLib;
using System.ComponentModel;
using METERTABLE_Lib;
using DevLib.Common;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab012_Type006:MeterRow
	{
		protected RawVector<byte> value_;
		public MeterTab012_Type006():base(0)
		{
			byteLen_=6;
			name_="";
			description_="";
			rawData_.ByteLen = byteLen_;
			isOptional_= false;
			accessMode_ =  enAccessMode.AM_DENIED;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			value_ = new RawVector<byte>(ref rawData_,0,48,8);
			AddSubfieldsInfo();
		}

		public MeterTab012_Type006(int rowIndex, string instanceName):base(rowIndex)
		{
			byteLen_=6;
			name_=instanceName;
			description_="";
			rawData_.ByteLen = byteLen_;
			isOptional_= false;
			accessMode_ =  enAccessMode.AM_DENIED;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			value_ = new RawVector<byte>(ref rawData_,0,48,8);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			subfields_.Add(new MeterSubfield() { Name="Value",Description="", BitOffset=0,BitLen=48,ValueDataType=enValueDataType.DT_INT16});
		}

		//Value
		public RawVector<byte> Value
		{
			// There is no setter: callers change the contents through the returned vector, which
			// is the same instance on every read.
			get
			{
				return value_;
			}
		}

		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("Value");
		}
	}
}
