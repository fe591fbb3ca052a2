/*
 * Models a 13-byte, read-write meter row: a 64-bit digest in bits 0 to 63 exposed as a vector of
 * Int16 elements over rawData_, an 8-bit DST_F byte in bits 64 to 71, and a 32-bit reprogramming
 * date in bits 72 to 103 converted to and from DateTime as POSIX time. Any change to rawData_
 * notifies all three properties plus Value.
 */
using DevLib.MeterProxyLib;
using DevLib.Common;
using METERTABLE_Lib;
using System;
using System.ComponentModel;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab028_Type002: MeterRow
	{
		/// <summary>
		/// Created in each constructor with a reference to rawData_ and the arguments 0, 64, 16,
		/// matching the SWDigest subfield's offset 0 and length 64; it is created after ByteLen is
		/// set.
		/// </summary>
		protected RawVector<Int16> sWDigest_;

		// Constructors:
		public MeterTab028_Type002() : base(0)
		{
			byteLen_ = 13;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.emRead|enAccessMode.emWrite;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			sWDigest_ = new RawVector<Int16>(ref rawData_, 0, 64, 16);
			AddSubfieldsInfo();
		}
		public MeterTab028_Type002(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 13;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.emRead|enAccessMode.emWrite;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			sWDigest_ = new RawVector<Int16>(ref rawData_, 0, 64, 16);
			AddSubfieldsInfo();
		}

		// Build subfields array:
		public void AddSubfieldsInfo()
		{
			subfields_.Add(new MeterSubfield{ Name="DST_F", Description="", BitOffset=64, BitLen=8, ValueDataType=enValueDataType.emString });
			subfields_.Add(new MeterSubfield{ Name="ReprogDate", Description="", BitOffset=72, BitLen=32, ValueDataType=enValueDataType.emBool });
			subfields_.Add(new MeterSubfield{ Name="SWDigest", Description="", BitOffset=0, BitLen=64, ValueDataType=enValueDataType.emShort });
		}

		// Def access to subfields:
		public Byte DST_F
		{
			get { return (Byte)rawData_.GetValue(64, 8); }
			set { rawData_.SetValue(64, 8, Convert.ToInt32(value)); NotifyPropertyChange("DST_F"); }
		}
		public DateTime ReprogDate
		{
			// The 32-bit field is read as a POSIX time value and turned into a DateTime by
			// PosixToDateTime; the setter stores the result of ToPosixDate in the same 32 bits.
			get { return ((long)rawData_.GetValue(72, 32)).PosixToDateTime(); }
			set { rawData_.SetValue(72, 32, value.ToPosixDate()); NotifyPropertyChange("ReprogDate"); }
		}
		/// <summary>
		/// Returns the vector built in the constructor; there is no setter, so the vector instance
		/// itself never changes.
		/// </summary>
		public RawVector<Int16> SWDigest { get { return sWDigest_; } }

		// Bubble up change notification:
		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e) 
		{ NotifyPropertyChange("DST_F"); NotifyPropertyChange("ReprogDate"); NotifyPropertyChange("SWDigest"); NotifyPropertyChange("Value"); }
	}
}
