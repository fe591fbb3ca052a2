/*
 * A four-byte read-write meter row holding one signed 32-bit integer at bit 0. Both constructors
 * size the raw buffer, subscribe to its changes and register the single subfield; raw-buffer
 * changes are re-raised as changes of Value.
 */
using System;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab020_Type002 : MeterRow
	{
		public MeterTab020_Type002() : base(0)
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
		
		public MeterTab020_Type002(int rowIndex, string instanceName) : base(rowIndex)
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
								ValueDataType = enValueDataType.T_eint32});
		}

		public int Value
		{
			// The 32-bit field is returned as the int from GetValue with no conversion, so the
			// signed range applies.
			get { return rawData_.GetValue(0, 32); }
			// Convert.ToInt32 on an int returns it unchanged, so any int value passes to SetValue.
			set { rawData_.SetValue(0, 32, Convert.ToInt32(value)); NotifyPropertyChange("Value"); }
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
