/*
 * Presents a twelve-byte read-write meter row as a vector of bytes. Init sizes rawData_ to 12
 * bytes, builds value_ over all 96 bits of rawData_ in 8-bit steps, and registers one 96-bit
 * VT_ARRAY subfield. Changes in rawData_ are raised again as Value changes.
 */
using System.ComponentModel;

using METERTABLE_Lib;

using DevLib.Common;
using DevLib.MeterProxyLib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab012_Type005 : MeterRow
    {
		/// <summary>
		/// Bound to rawData_ by reference in Init; 96 bits at 8 bits each gives 12 byte elements.
		/// </summary>
		protected RawVector<byte> value_;
		public MeterTab012_Type005() : base(0)
		{
		    Init("");
		}

		public MeterTab012_Type005(int rowIndex, string instanceName) : base(rowIndex)
		{
			Init(instanceName);
		}

		private void Init(string name)
		{
			byteLen_ = 12;
			name_ = name;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.READ_WRITE;
			rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
			value_ = new RawVector<byte>(ref rawData_,0, 96, 8);			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
		    subfields_.Add(new MeterSubfield() { Name = "Value", Description = "" ,BitOffset = 0, BitLen  = 96, ValueDataType = enValueDataType.VT_ARRAY });
		}		//-------------------------------
		/* EXPOSED PROPERTIES */
		//-------------------------------
			public RawVector<byte> Value
			{
				get { return value_; }
			}


		void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("Value");
		}

	}
}
