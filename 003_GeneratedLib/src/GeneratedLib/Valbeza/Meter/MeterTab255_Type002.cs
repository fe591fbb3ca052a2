/*
 * A four-byte read-write meter row holding one unsigned 32-bit value at bit 0, exposed as a long.
 * Both constructors size the buffer, subscribe to its changes and register the subfield metadata;
 * changes in the raw buffer are re-raised as changes of Value.
 */
using System;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab255_Type002 : MeterRow
	{
		public MeterTab255_Type002() : base(0)
		{
			byteLen_ = 4;
			isOptional_ = false;
			accessMode_ = enAccessMode.ReadWrite;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			AddSubfieldsInfo();
		}
		
		public MeterTab255_Type002(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 4;
			isOptional_ = false;
			accessMode_ = enAccessMode.ReadWrite;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			subfields_.Add(new MeterSubfield()
							{
								Name = "Value", 
								Description = "", 
								BitOffset = 0, 
								BitLen = 32, 
								ValueDataType = enValueDataType.T_euint32});
		}

		public long Value
		{
			// Casting to uint before widening stops large values reading negative: a raw -2 reads
			// as 4294967294.
			get { return unchecked((uint)rawData_.GetValue(0, 32)); }
			// The unchecked cast keeps the low 32 bits, so the top half of the unsigned range can
			// be written through this setter.
			set { rawData_.SetValue(0, 32, unchecked((int)value)); NotifyPropertyChange("Value"); }
		}

		/// <summary>
		/// Every raw-buffer change is reported as a change of Value.
		/// </summary>
		void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("Value");
		}
	}
}
