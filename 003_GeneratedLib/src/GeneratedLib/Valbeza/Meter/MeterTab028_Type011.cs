/*
 * A four-byte read-write meter row holding one unsigned 32-bit value, exposed as a long so the
 * whole unsigned range is representable. Both constructors size the buffer, subscribe to its
 * changes and register the subfield; raw changes are re-raised as changes of Value.
 */
using System;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab028_Type011 : MeterRow
	{
		public MeterTab028_Type011() : base(0)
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
		
		public MeterTab028_Type011(int rowIndex, string instanceName) : base(rowIndex)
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
			// Casting to uint before widening to long keeps readings non-negative: a raw int of -1
			// reads as 4294967295.
			get { return unchecked((uint)rawData_.GetValue(0, 32)); }
			// The unchecked cast keeps the low 32 bits, so the whole unsigned range can be
			// written.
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
