/*
 * A one-byte read-write meter row holding one unsigned 8-bit value at bit 0. Both constructors
 * size the buffer, subscribe to its changes and register the subfield; raw changes are re-raised
 * as changes of Value.
 */
using System;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab255_Type001 : MeterRow
	{
		public MeterTab255_Type001() : base(0)
		{
			byteLen_ = 1;
			isOptional_ = false;
			accessMode_ = enAccessMode.ReadWrite;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			AddSubfieldsInfo();
		}
		
		public MeterTab255_Type001(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 1;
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
								BitLen = 8, 
								ValueDataType = enValueDataType.T_euint8});
		}

		public byte Value
		{
			// The 8-bit field is cast to byte, giving 0 to 255.
			get { return (byte)rawData_.GetValue(0, 8); }
			// Widening a byte to int cannot fail, so every byte value is accepted.
			set { rawData_.SetValue(0, 8, Convert.ToInt32(value)); NotifyPropertyChange("Value"); }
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
