using System;
using System.ComponentModel;
using METERTABLE_Lib;
using DevLib.MeterProxyLib;

namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// Type structure of the TMD row (id 255) of table 072. Its layout is not described in the
	/// repository, so it takes the plain form of the table's other rows: one 32-bit field at
	/// bit 0, exposed as Int64.
	/// </summary>
	public class MeterTab072_Type002 : MeterRow
	{
		public MeterTab072_Type002() : base(0)
		{
			byteLen_ = 4;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public MeterTab072_Type002(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 4;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			this.subfields_.Add(new MeterSubfield { Name = "Value", Description = "", BitOffset = 0, BitLen = 32, ValueDataType = enValueDataType.VT_UINT });
		}

		public Int64 Value
		{
			get{return unchecked((uint)rawData_.GetValue(0, 32));}
			set {rawData_.SetValue(0, 32, unchecked((int)value)); this.NotifyPropertyChange("Value");}
		}

		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			this.NotifyPropertyChange("Value");
		}
	}
}
