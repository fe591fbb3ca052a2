/*
 * Defines a 2-byte row treated as 16 single-bit boolean flags, one per bit offset from 0 to 15.
 * Five flags carry names (ICP at 0, NCO at 1, BAT_LOW at 3, TC_REM at 4 and EV_ALA at 5). The
 * other eleven, notUsed00 to notUsed10, fill bits 2 and 6 through 15. Each constructor sizes
 * rawData_, subscribes to its change event and records the bit layout in subfields_. Each property
 * reads or writes its single bit through rawData_ by offset with a length of 1. Any change to
 * rawData_ raises notifications again for all sixteen flags and for Value.
 */
using System;
using System.ComponentModel;
using METERTABLE_Lib;
using DevLib;
using DevLib.Common;
using DevLib.MeterProxyLib;


namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab023_Type002 : MeterRow
	{
		/// <summary>
		/// Creates an unnamed row at index 0. Apart from that index and the empty name, it repeats
		/// the other constructor's setup, so any layout change must be made in both.
		/// </summary>
		public MeterTab023_Type002()
            : base(0)   // by table type
		{

			// A byteLen_ of 2 gives 16 bits. Each of those bits is claimed by exactly one of the
			// sixteen 1-bit subfields added below.
			byteLen_ = 2;
			name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
			isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            // The handler attached here makes any change to rawData_ refresh every flag at once.
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
			
		}
        public MeterTab023_Type002(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 2;
			name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
			isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
        
		}
		#region "Row byte buildup"
		
		#region "Row Subfields initial"

		
        /// <summary>
        /// Adds the sixteen flag descriptions in name order, not bit order, so the list does not
        /// follow the bit positions. Reading by offset gives ICP 0, NCO 1, notUsed00 2, BAT_LOW 3,
        /// TC_REM 4, EV_ALA 5, then notUsed01 to notUsed10 at 6 to 15. The offsets here must match
        /// the ones each property passes to rawData_.
        /// </summary>
        public void AddSubfieldsInfo()
        {			
			subfields_.Add(new MeterSubfield
					{
						Name = "BAT_LOW",
						Description = "",
						BitOffset = 3,
						BitLen = 1,
						ValueDataType = enValueDataType.BOOLEAN,
					});
			subfields_.Add(new MeterSubfield
					{
						Name = "EV_ALA",
						Description = "",
						BitOffset = 5,
						BitLen = 1,
						ValueDataType = enValueDataType.BOOLEAN,
					});
			subfields_.Add(new MeterSubfield
					{
						Name = "ICP",
						Description = "",
						BitOffset = 0,
						BitLen = 1,
						ValueDataType = enValueDataType.BOOLEAN,
					});
			subfields_.Add(new MeterSubfield
					{
						Name = "NCO",
						Description = "",
						BitOffset = 1,
						BitLen = 1,
						ValueDataType = enValueDataType.BOOLEAN,
					});
			subfields_.Add(new MeterSubfield
					{
						Name = "TC_REM",
						Description = "",
						BitOffset = 4,
						BitLen = 1,
						ValueDataType = enValueDataType.BOOLEAN,
					});
			// notUsed00 fills the gap at bit 2, between NCO at bit 1 and BAT_LOW at bit 3.
			subfields_.Add(new MeterSubfield
					{
						Name = "notUsed00",
						Description = "",
						BitOffset = 2,
						BitLen = 1,
						ValueDataType = enValueDataType.BOOLEAN,
					});
			// notUsed01 through notUsed10 occupy bits 6 to 15 in order, filling the rest of the
			// 16-bit row.
			subfields_.Add(new MeterSubfield
					{
						Name = "notUsed01",
						Description = "",
						BitOffset = 6,
						BitLen = 1,
						ValueDataType = enValueDataType.BOOLEAN,
					});
			subfields_.Add(new MeterSubfield
					{
						Name = "notUsed02",
						Description = "",
						BitOffset = 7,
						BitLen = 1,
						ValueDataType = enValueDataType.BOOLEAN,
					});
			subfields_.Add(new MeterSubfield
					{
						Name = "notUsed03",
						Description = "",
						BitOffset = 8,
						BitLen = 1,
						ValueDataType = enValueDataType.BOOLEAN,
					});
			subfields_.Add(new MeterSubfield
					{
						Name = "notUsed04",
						Description = "",
						BitOffset = 9,
						BitLen = 1,
						ValueDataType = enValueDataType.BOOLEAN,
					});
			subfields_.Add(new MeterSubfield
					{
						Name = "notUsed05",
						Description = "",
						BitOffset = 10,
						BitLen = 1,
						ValueDataType = enValueDataType.BOOLEAN,
					});
			subfields_.Add(new MeterSubfield
					{
						Name = "notUsed06",
						Description = "",
						BitOffset = 11,
						BitLen = 1,
						ValueDataType = enValueDataType.BOOLEAN,
					});
			subfields_.Add(new MeterSubfield
					{
						Name = "notUsed07",
						Description = "",
						BitOffset = 12,
						BitLen = 1,
						ValueDataType = enValueDataType.BOOLEAN,
					});
			subfields_.Add(new MeterSubfield
					{
						Name = "notUsed08",
						Description = "",
						BitOffset = 13,
						BitLen = 1,
						ValueDataType = enValueDataType.BOOLEAN,
					});
			subfields_.Add(new MeterSubfield
					{
						Name = "notUsed09",
						Description = "",
						BitOffset = 14,
						BitLen = 1,
						ValueDataType = enValueDataType.BOOLEAN,
					});
			subfields_.Add(new MeterSubfield
					{
						Name = "notUsed10",
						Description = "",
						BitOffset = 15,
						BitLen = 1,
						ValueDataType = enValueDataType.BOOLEAN,
					});
		}
		#endregion
		#region "Row Subfields"
        public bool BAT_LOW
		{
			get {
				// Convert.ToBoolean turns the 1-bit read into a flag: 0 gives false and any
				// nonzero value gives true.
				return Convert.ToBoolean(rawData_.GetValue(3, 1));
			}
            set {
                // Convert.ToInt32 maps true to 1 and false to 0, so only that one bit value is
                // written at offset 3.
                rawData_.SetValue(3, 1, Convert.ToInt32(value));
			    NotifyPropertyChange("BAT_LOW");
                
            }
		}
        public bool EV_ALA
		{
			get {
				// EV_ALA is bit 5, the highest of the named flags.
				return Convert.ToBoolean(rawData_.GetValue(5, 1));
			}
            set {
                rawData_.SetValue(5, 1, Convert.ToInt32(value));
			    NotifyPropertyChange("EV_ALA");
                
            }
		}
        public bool ICP
		{
			get {
				// ICP is bit 0, the lowest bit of the row.
				return Convert.ToBoolean(rawData_.GetValue(0, 1));
			}
            set {
                rawData_.SetValue(0, 1, Convert.ToInt32(value));
			    NotifyPropertyChange("ICP");
                
            }
		}
        public bool NCO
		{
			get {
				// NCO is bit 1, next to ICP.
				return Convert.ToBoolean(rawData_.GetValue(1, 1));
			}
            set {
                rawData_.SetValue(1, 1, Convert.ToInt32(value));
			    NotifyPropertyChange("NCO");
                
            }
		}
        public bool TC_REM
		{
			get {
				// TC_REM is bit 4, between BAT_LOW at 3 and EV_ALA at 5.
				return Convert.ToBoolean(rawData_.GetValue(4, 1));
			}
            set {
                rawData_.SetValue(4, 1, Convert.ToInt32(value));
			    NotifyPropertyChange("TC_REM");
                
            }
		}
        public bool NotUsed00
		{
			get {
				// NotUsed00 is bit 2. Its bit is still read and written like the named flags, so
				// setting it changes rawData_.
				return Convert.ToBoolean(rawData_.GetValue(2, 1));
			}
            set {
                rawData_.SetValue(2, 1, Convert.ToInt32(value));
			    NotifyPropertyChange("NotUsed00");
                
            }
		}
        public bool NotUsed01
		{
			get {
				return Convert.ToBoolean(rawData_.GetValue(6, 1));
			}
            set {
                rawData_.SetValue(6, 1, Convert.ToInt32(value));
			    NotifyPropertyChange("NotUsed01");
                
            }
		}
        public bool NotUsed02
		{
			get {
				// NotUsed02 is bit 7, the top bit of the first eight-bit group.
				return Convert.ToBoolean(rawData_.GetValue(7, 1));
			}
            set {
                rawData_.SetValue(7, 1, Convert.ToInt32(value));
			    NotifyPropertyChange("NotUsed02");
                
            }
		}
        public bool NotUsed03
		{
			get {
				// NotUsed03 is bit 8, the first bit of the second eight-bit group.
				return Convert.ToBoolean(rawData_.GetValue(8, 1));
			}
            set {
                rawData_.SetValue(8, 1, Convert.ToInt32(value));
			    NotifyPropertyChange("NotUsed03");
                
            }
		}
        public bool NotUsed04
		{
			get {
				return Convert.ToBoolean(rawData_.GetValue(9, 1));
			}
            set {
                rawData_.SetValue(9, 1, Convert.ToInt32(value));
			    NotifyPropertyChange("NotUsed04");
                
            }
		}
        public bool NotUsed05
		{
			get {
				return Convert.ToBoolean(rawData_.GetValue(10, 1));
			}
            set {
                rawData_.SetValue(10, 1, Convert.ToInt32(value));
			    NotifyPropertyChange("NotUsed05");
                
            }
		}
        public bool NotUsed06
		{
			get {
				return Convert.ToBoolean(rawData_.GetValue(11, 1));
			}
            set {
                rawData_.SetValue(11, 1, Convert.ToInt32(value));
			    NotifyPropertyChange("NotUsed06");
                
            }
		}
        public bool NotUsed07
		{
			get {
				return Convert.ToBoolean(rawData_.GetValue(12, 1));
			}
            set {
                rawData_.SetValue(12, 1, Convert.ToInt32(value));
			    NotifyPropertyChange("NotUsed07");
                
            }
		}
        public bool NotUsed08
		{
			get {
				return Convert.ToBoolean(rawData_.GetValue(13, 1));
			}
            set {
                rawData_.SetValue(13, 1, Convert.ToInt32(value));
			    NotifyPropertyChange("NotUsed08");
                
            }
		}
        public bool NotUsed09
		{
			get {
				return Convert.ToBoolean(rawData_.GetValue(14, 1));
			}
            set {
                rawData_.SetValue(14, 1, Convert.ToInt32(value));
			    NotifyPropertyChange("NotUsed09");
                
            }
		}
        public bool NotUsed10
		{
			get {
				// NotUsed10 is bit 15, the highest bit in the 2-byte row.
				return Convert.ToBoolean(rawData_.GetValue(15, 1));
			}
            set {
                rawData_.SetValue(15, 1, Convert.ToInt32(value));
			    NotifyPropertyChange("NotUsed10");
                
            }
		}

		/// <summary>
		/// Raises a notification for all sixteen flags and for Value, since one change to rawData_
		/// may flip any bit. If a flag is added or renamed, it has to be added here as well as in
		/// its setter.
		/// </summary>
		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("BAT_LOW");
			NotifyPropertyChange("EV_ALA");
			NotifyPropertyChange("ICP");
			NotifyPropertyChange("NCO");
			NotifyPropertyChange("TC_REM");
			NotifyPropertyChange("NotUsed00");
			NotifyPropertyChange("NotUsed01");
			NotifyPropertyChange("NotUsed02");
			NotifyPropertyChange("NotUsed03");
			NotifyPropertyChange("NotUsed04");
			NotifyPropertyChange("NotUsed05");
			NotifyPropertyChange("NotUsed06");
			NotifyPropertyChange("NotUsed07");
			NotifyPropertyChange("NotUsed08");
			NotifyPropertyChange("NotUsed09");
			NotifyPropertyChange("NotUsed10");
			NotifyPropertyChange("Value");
		}
		#endregion

		#endregion
	}// end of class
}// end of namespace
