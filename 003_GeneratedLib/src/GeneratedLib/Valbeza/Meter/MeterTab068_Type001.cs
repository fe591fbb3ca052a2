/*
 * A 17-byte read-write meter row split into four fields: EG_STATUS in bits 0 to 79, EG_COD in 80
 * to 87, EG_TS in 88 to 119 and EG_ID in 120 to 135, ending exactly at 136 bits. Scalar fields are
 * read and written through the raw buffer at those offsets, while EG_STATUS is exposed as a
 * RawVector built over the same buffer. Both constructors size the buffer first, then create that
 * vector, then register the metadata. Any raw-buffer change re-raises notifications for every
 * field.
 */
using System;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;
using DevLib.Common;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab068_Type001 : MeterRow
	{
		/// <summary>
		/// Built over rawData_ with the arguments 0, 80 and 8, matching the EG_STATUS subfield at
		/// bit offset 0 with 80 bits.
		/// </summary>
		protected RawVector<byte> eG_STATUS_;

		public MeterTab068_Type001() : base(0)
		{
			byteLen_ = 17;
			isOptional_ = false;
			accessMode_ = enAccessMode.ReadWrite;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			// The vector is created after ByteLen is set and is given rawData_ by reference.
			eG_STATUS_ = new RawVector<byte>(ref rawData_, 0, 80, 8);
			AddSubfieldsInfo();
		}
		
		public MeterTab068_Type001(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 17;
			isOptional_ = false;
			accessMode_ = enAccessMode.ReadWrite;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			eG_STATUS_ = new RawVector<byte>(ref rawData_, 0, 80, 8);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			subfields_.Add(new MeterSubfield()
							{
								Name = "EG_COD", 
								Description = "", 
								BitOffset = 80, 
								BitLen = 8, 
								ValueDataType = enValueDataType.T_euint8});
			// The metadata gives EG_ID 16 bits at offset 120, the same span the EG_ID property
			// reads and writes.
			subfields_.Add(new MeterSubfield()
							{
								Name = "EG_ID", 
								Description = "", 
								BitOffset = 120, 
								BitLen = 16, 
								ValueDataType = enValueDataType.T_euint32});
			subfields_.Add(new MeterSubfield()
							{
								Name = "EG_STATUS", 
								Description = "", 
								BitOffset = 0, 
								BitLen = 80, 
								ValueDataType = enValueDataType.T_RawData});
			subfields_.Add(new MeterSubfield()
							{
								Name = "EG_TS", 
								Description = "", 
								BitOffset = 88, 
								BitLen = 32, 
								ValueDataType = enValueDataType.T_euint32});
		}

		public byte EG_COD
		{
			// The 8-bit field is cast straight to byte, so 0 to 255 round-trip.
			get { return (byte)rawData_.GetValue(80, 8); }
			set { rawData_.SetValue(80, 8, Convert.ToInt32(value)); NotifyPropertyChange("EG_COD"); }
		}

		public long EG_ID
		{
			// A 16-bit field widened to long, so it reads 0 to 65535 when GetValue returns the
			// bits unsigned.
			get { return rawData_.GetValue(120, 16); }
			set { rawData_.SetValue(120, 16, Convert.ToInt32(value)); NotifyPropertyChange("EG_ID"); }
		}

		public RawVector<byte> EG_STATUS
		{
			get { return eG_STATUS_; }
		}

		public long EG_TS
		{
			// The uint cast before widening keeps a raw -1 as 4294967295; the setter keeps only
			// the low 32 bits of a long.
			get { return unchecked((uint)rawData_.GetValue(88, 32)); }
			set { rawData_.SetValue(88, 32, unchecked((int)value)); NotifyPropertyChange("EG_TS"); }
		}

		/// <summary>
		/// One raw change re-raises notifications for all four fields, because a single buffer
		/// write may touch any of them.
		/// </summary>
		void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("EG_COD");
			NotifyPropertyChange("EG_ID");
			NotifyPropertyChange("EG_STATUS");
			NotifyPropertyChange("EG_TS");
			NotifyPropertyChange("Value");
		}
	}
}
