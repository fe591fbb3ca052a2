/*
 * Defines a 16-byte read-write row of table 68 whose whole content is one 128-bit hex value. That
 * value is exposed as a byte vector over rawData_, and any change to the raw buffer raises a Value
 * change notice.
 */
namespace GeneratedLib.Valbeza.Meter
{
	using System;
	using DevLib.MeterProxyLib;
	using METERTABLE_Lib;
	using enAccessMode = DevLib.MeterProxyLib.enAccessMode;
	using DevLib.Common;
	public class MeterTab068_Type002 : DevLib.MeterProxyLib.MeterRow
	{
		protected RawVector<byte> value_;
		public MeterTab068_Type002():
				base(0)
		{
			byteLen_ = 16;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.enRead | enAccessMode.enWrite;
			rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
			// The arguments 0, 128, 8 match the single subfield at offset 0 with length 128, so
			// the vector spans the full 16-byte row.
			value_ = new RawVector<byte>(ref rawData_, 0, 128, 8);
			AddSubfieldsInfo();
		}
		public MeterTab068_Type002(int rowIndex, string instanceName):
				base(rowIndex)
		{
			byteLen_ = 16;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.enRead | enAccessMode.enWrite;
			rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
			value_ = new RawVector<byte>(ref rawData_, 0, 128, 8);
			AddSubfieldsInfo();
		}
		public void AddSubfieldsInfo()
		{
			subfields_.Add(new MeterSubfield { Name = "Value", Description = "", BitOffset = 0, BitLen = 128, ValueDataType = enValueDataType.enHexNum });
		}
		#region Subfields Properties
		#region Value
		/// <summary>
		/// Read-only: bytes are changed through the returned vector, and the notices come from
		/// rawData__PropertyChanged.
		/// </summary>
		public RawVector<byte> Value
		{
			get { return value_; }
		}
		#endregion //Value
		#endregion //Subfields Properties
		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			#region Subfields Changed Flags
			NotifyPropertyChange("Value");
			#endregion
		}
	}
}
