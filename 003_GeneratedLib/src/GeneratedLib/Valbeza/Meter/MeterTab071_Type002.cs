/*
 * A two-byte read-write meter row holding one 16-bit value at bit 0, exposed as a long. Both
 * constructors size the buffer, subscribe to its changes and register the subfield; raw changes
 * are re-raised as changes of Value.
 */
using System;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab071_Type002 : MeterRow
	{
		public MeterTab071_Type002() : base(0)
		{
			byteLen_ = 2;
			isOptional_ = false;
			accessMode_ = enAccessMode.ReadWrite;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			AddSubfieldsInfo();
		}
		
		public MeterTab071_Type002(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 2;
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
								BitLen = 16, 
								ValueDataType = enValueDataType.T_euint32});
		}

		public long Value
		{
			// Only bits 0 to 15 are read, and the result is widened to long.
			get { return rawData_.GetValue(0, 16); }
			// Convert.ToInt32 throws OverflowException for longs outside the int range; values
			// from 65536 up to the int maximum pass the conversion and reach SetValue.
			set { rawData_.SetValue(0, 16, Convert.ToInt32(value)); NotifyPropertyChange("Value"); }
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
