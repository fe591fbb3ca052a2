/*
 * Describes meter table 28 as a fixed set of typed rows built over raw byte buffers.
 * MeterTab028_Type001 maps a 16-byte "reprogramming date" row: an 8-byte digest, then one-byte
 * DLS, second, minute, hour, date and month fields, then a 16-bit year. Each property reads or
 * writes its own bit range of rawData_ and raises a change notice. MeterTab028 creates its eleven
 * row objects in field initializers, registers them with AddRow in its constructor, and exposes
 * each one through a read-only property.
 */
namespace GeneratedLib.Valbeza.Meter
{
	using System;
	using DevLib.MeterProxyLib;
	using METERTABLE_Lib;
	using enAccessMode = DevLib.MeterProxyLib.enAccessMode;
	using DevLib.Common;

	public class MeterTab028_Type001 : DevLib.MeterProxyLib.MeterRow
	{
		/// <summary>
		/// Byte-vector view over the first 64 bits of rawData_. Both constructors create it after
		/// rawData_.ByteLen is set. Digest returns this same instance, so the digest bytes are
		/// edited through it rather than through a setter.
		/// </summary>
		protected RawVector<byte> digest_;
		/// <summary>
		/// The parameterless form passes row index 0 and an empty name. Its body repeats the
		/// indexed constructor below line for line, so a change to the length, access mode, handler
		/// or subfield list must be made in both.
		/// </summary>
		public MeterTab028_Type001():
				base(0)
		{
			// 16 bytes = 128 bits, which the subfields fill exactly: digest at bits 0–63,
			// eight-bit fields at 64, 72, 80, 88, 96 and 104, and the year at 112–127.
			byteLen_ = 16;
			name_ = "";
			description_ = "reprogramming date";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.enRead | enAccessMode.enWrite;
			// With this subscription, any change reported by the raw buffer re-raises notices for
			// every subfield property through rawData__PropertyChanged.
			rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
			digest_ = new RawVector<byte>(ref rawData_, 0, 64, 8);
			AddSubfieldsInfo();
		}
		public MeterTab028_Type001(int rowIndex, string instanceName):
				base(rowIndex)
		{
			byteLen_ = 16;
			name_ = instanceName;
			description_ = "reprogramming date";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.enRead | enAccessMode.enWrite;
			rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
			digest_ = new RawVector<byte>(ref rawData_, 0, 64, 8);
			AddSubfieldsInfo();
		}
		public void AddSubfieldsInfo()
		{
			// Entries are added in name order, not offset order. Each BitOffset and BitLen is
			// hard-coded separately from the matching property accessor, so the two must be kept
			// equal by hand.
			subfields_.Add(new MeterSubfield { Name = "DLS", Description = "", BitOffset = 64, BitLen = 8, ValueDataType = enValueDataType.enUIntNum });
			subfields_.Add(new MeterSubfield { Name = "Minute", Description = "", BitOffset = 80, BitLen = 8, ValueDataType = enValueDataType.enUIntNum });
			subfields_.Add(new MeterSubfield { Name = "Month", Description = "", BitOffset = 104, BitLen = 8, ValueDataType = enValueDataType.enUIntNum });
			subfields_.Add(new MeterSubfield { Name = "Year", Description = "", BitOffset = 112, BitLen = 16, ValueDataType = enValueDataType.enNum });
			subfields_.Add(new MeterSubfield { Name = "date", Description = "", BitOffset = 96, BitLen = 8, ValueDataType = enValueDataType.enUIntNum });
			subfields_.Add(new MeterSubfield { Name = "digest", Description = "", BitOffset = 0, BitLen = 64, ValueDataType = enValueDataType.enHexNum });
			subfields_.Add(new MeterSubfield { Name = "hour", Description = "", BitOffset = 88, BitLen = 8, ValueDataType = enValueDataType.enUIntNum });
			subfields_.Add(new MeterSubfield { Name = "second", Description = "", BitOffset = 72, BitLen = 8, ValueDataType = enValueDataType.enUIntNum });
		}
		#region Subfields Properties
		#region DLS
		public byte DLS
		{
			// The 8-bit field at bit 64 fits in a byte, so the cast keeps the whole value.
			get { return (byte)rawData_.GetValue(64, 8); }
			set
			{
				// The byte is widened to int for SetValue, the same form every numeric setter here
				// uses.
				rawData_.SetValue(64, 8, Convert.ToInt32(value));
				NotifyPropertyChange("DLS");
			}
		}
		#endregion //DLS
		#region Minute
		public byte Minute
		{
			get { return (byte)rawData_.GetValue(80, 8); }
			set
			{
				rawData_.SetValue(80, 8, Convert.ToInt32(value));
				NotifyPropertyChange("Minute");
			}
		}
		#endregion //Minute
		#region Month
		public byte Month
		{
			get { return (byte)rawData_.GetValue(104, 8); }
			set
			{
				rawData_.SetValue(104, 8, Convert.ToInt32(value));
				NotifyPropertyChange("Month");
			}
		}
		#endregion //Month
		#region Year
		/// <summary>
		/// Only the year spans 16 bits (112–127), and it is returned as int rather than byte. Its
		/// subfield type is enNum, where the one-byte fields use enUIntNum.
		/// </summary>
		public int Year
		{
			get { return rawData_.GetValue(112, 16); }
			set
			{
				rawData_.SetValue(112, 16, Convert.ToInt32(value));
				NotifyPropertyChange("Year");
			}
		}
		#endregion //Year
		#region date
		public byte Date
		{
			get { return (byte)rawData_.GetValue(96, 8); }
			set
			{
				rawData_.SetValue(96, 8, Convert.ToInt32(value));
				NotifyPropertyChange("Date");
			}
		}
		#endregion //date
		#region digest
		/// <summary>
		/// There is no setter; callers change the digest through the returned vector, which was
		/// built over rawData_.
		/// </summary>
		public RawVector<byte> Digest
		{
			get { return digest_; }
		}
		#endregion //digest
		#region hour
		public byte Hour
		{
			get { return (byte)rawData_.GetValue(88, 8); }
			set
			{
				rawData_.SetValue(88, 8, Convert.ToInt32(value));
				NotifyPropertyChange("Hour");
			}
		}
		#endregion //hour
		#region second
		public byte Second
		{
			get { return (byte)rawData_.GetValue(72, 8); }
			set
			{
				rawData_.SetValue(72, 8, Convert.ToInt32(value));
				NotifyPropertyChange("Second");
			}
		}
		#endregion //second
		#endregion //Subfields Properties
		/// <summary>
		/// Runs when rawData_ reports a change. It names every subfield property plus Value, so a
		/// change to the whole buffer refreshes all bound views at once. A new subfield property
		/// needs its name added here as well.
		/// </summary>
		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			#region Subfields Changed Flags
			NotifyPropertyChange("DLS");
			NotifyPropertyChange("Minute");
			NotifyPropertyChange("Month");
			NotifyPropertyChange("Year");
			NotifyPropertyChange("Date");
			NotifyPropertyChange("Digest");
			NotifyPropertyChange("Hour");
			NotifyPropertyChange("Second");
			NotifyPropertyChange("Value");
			#endregion
		}
	}
	/// <summary>
	/// Table id 28 holds eleven rows, each given a row index from 1 to 11 and an instance name.
	/// </summary>
	public class MeterTab028 : MeterTable
	{
		/// <summary>
		/// Field initializers run before the constructor body, so every row already exists when
		/// AddRow is called.
		/// </summary>
		protected MeterTab028_Type001 fRAD_ = new MeterTab028_Type001(2, "FRAD");
		protected MeterTab028_Type002 fRAD_POSIX_ = new MeterTab028_Type002(11, "FRAD_POSIX");
		protected MeterTab028_Type003 fRCW_ = new MeterTab028_Type003(3, "FRCW");
		protected MeterTab028_Type004 fRFPN_ = new MeterTab028_Type004(4, "FRFPN");
		protected MeterTab028_Type005 pRST_ = new MeterTab028_Type005(9, "PRST");
		protected MeterTab028_Type006 pSSTT_1_ = new MeterTab028_Type006(5, "PSSTT_1");
		protected MeterTab028_Type007 pSSTT_2_ = new MeterTab028_Type007(6, "PSSTT_2");
		protected MeterTab028_Type008 pSSTT_3_ = new MeterTab028_Type008(7, "PSSTT_3");
		protected MeterTab028_Type009 pSSTT_4_ = new MeterTab028_Type009(8, "PSSTT_4");
		protected MeterTab028_Type010 sWOT_ = new MeterTab028_Type010(1, "SWOT");
		protected MeterTab028_Type011 sWOT_POSIX_ = new MeterTab028_Type011(10, "SWOT_POSIX");

		public MeterTab028()
		{
			name_ = "Tab028";
			id_ = 28;
			// Rows are registered in field order, not row-index order: FRAD has index 2 and SWOT
			// has index 1. Each row carries the index passed to its own constructor.
			AddRow(fRAD_);
			AddRow(fRAD_POSIX_);
			AddRow(fRCW_);
			AddRow(fRFPN_);
			AddRow(pRST_);
			AddRow(pSSTT_1_);
			AddRow(pSSTT_2_);
			AddRow(pSSTT_3_);
			AddRow(pSSTT_4_);
			AddRow(sWOT_);
			AddRow(sWOT_POSIX_);
		}
		#region Table rows
		/// <summary>
		/// These properties return the same instances that were passed to AddRow, so edits made
		/// through them change the table's registered rows.
		/// </summary>
		public MeterTab028_Type001 FRAD
		{
			get { return fRAD_; }
		}
		public MeterTab028_Type002 FRAD_POSIX
		{
			get { return fRAD_POSIX_; }
		}
		public MeterTab028_Type003 FRCW
		{
			get { return fRCW_; }
		}
		public MeterTab028_Type004 FRFPN
		{
			get { return fRFPN_; }
		}
		public MeterTab028_Type005 PRST
		{
			get { return pRST_; }
		}
		public MeterTab028_Type006 PSSTT_1
		{
			get { return pSSTT_1_; }
		}
		public MeterTab028_Type007 PSSTT_2
		{
			get { return pSSTT_2_; }
		}
		public MeterTab028_Type008 PSSTT_3
		{
			get { return pSSTT_3_; }
		}
		public MeterTab028_Type009 PSSTT_4
		{
			get { return pSSTT_4_; }
		}
		public MeterTab028_Type010 SWOT
		{
			get { return sWOT_; }
		}
		public MeterTab028_Type011 SWOT_POSIX
		{
			get { return sWOT_POSIX_; }
		}
		#endregion
	}
}
