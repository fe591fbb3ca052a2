/*
 * Maps an 8-byte clock-update row onto named date and time fields. Each property reads or writes a
 * fixed bit range of rawData_ through GetValue and SetValue, then raises its own change
 * notification. The handler attached in both constructors re-announces every field name whenever
 * rawData_ itself reports a change. AddSubfieldsInfo records the same offsets as metadata in
 * subfields_, so a layout change has to be made both there and in the matching property.
 */
using System;
using DevLib.MeterProxyLib;
using DevLib.Common;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// MeterTable_010 row 
	/// </summary>   
	public class MeterTab010_Type003 : MeterRow
	{
		public MeterTab010_Type003() : base(0)
		{
			// Eight bytes give 64 bits, exactly enough for the highest field, Year at bits 48 to
			// 63.
			byteLen_ = 8;			
			name_ = "";
			description_ = "Clock update";
			rawData_.ByteLen = byteLen_;
			isOptional_ = true;
			accessMode_ = enAccessMode.reqest;
			rawData_.PropertyChanged += rawData__PropertyChanged; 
					AddSubfieldsInfo();
		}

		/// <summary>
		/// Same setup as the parameterless constructor, but with a caller-given row index and
		/// instance name; any change to the shared settings must be repeated in both constructors.
		/// </summary>
		public MeterTab010_Type003(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 8;			
			name_ = instanceName;
			description_ = "Clock update";
			rawData_.ByteLen = byteLen_;
			isOptional_ = true;
			accessMode_ = enAccessMode.reqest;
			rawData_.PropertyChanged += rawData__PropertyChanged; 
				AddSubfieldsInfo();
		}
		
		public void AddSubfieldsInfo() 
		{
			// Entries are added in name order, not bit order; from bit 0 up the layout is
			// Typeofdate 0–7, Seconds 8–15, Minutes 16–23, Hours 24–31, Day 32–39, Month 40–47 and
			// Year 48–63.
			subfields_.Add(new MeterSubfield
			{ Name = "Day", Description = "", BitOffset = 32, BitLen = 8,  ValueDataType = enValueDataType.dtByte });
			subfields_.Add(new MeterSubfield
			{ Name = "Hours", Description = "", BitOffset = 24, BitLen = 8,  ValueDataType = enValueDataType.dtByte });
			subfields_.Add(new MeterSubfield
			{ Name = "Minutes", Description = "", BitOffset = 16, BitLen = 8,  ValueDataType = enValueDataType.dtByte });
			subfields_.Add(new MeterSubfield
			{ Name = "Month", Description = "", BitOffset = 40, BitLen = 8,  ValueDataType = enValueDataType.dtByte });
			subfields_.Add(new MeterSubfield
			{ Name = "Seconds", Description = "", BitOffset = 8, BitLen = 8,  ValueDataType = enValueDataType.dtByte });
			subfields_.Add(new MeterSubfield
			{ Name = "Typeofdate", Description = "", BitOffset = 0, BitLen = 8,  ValueDataType = enValueDataType.dtBool });
			subfields_.Add(new MeterSubfield
			{ Name = "Year", Description = "", BitOffset = 48, BitLen = 16,  ValueDataType = enValueDataType.dte_Int });
		}
		

		 /// <summary>
		/// Current time and date. Year references 2000
		/// </summary>     
		public Byte Day
		{
			get 
			{ 
			// GetValue returns an int, and the cast narrows it to a Byte, which is wide enough for
			// an 8-bit field.
			return (Byte)rawData_.GetValue(32, 8);
			}
			set 
			{ 
				rawData_.SetValue(32, 8, Convert.ToInt32(value));
				NotifyPropertyChange("Day");
			} 
		}

		 /// <summary>
		/// Current time and date. Year references 2000
		/// </summary>     
		public Byte Hours
		{
			get 
			{ 
			return (Byte)rawData_.GetValue(24, 8);
			}
			set 
			{ 
				rawData_.SetValue(24, 8, Convert.ToInt32(value));
				NotifyPropertyChange("Hours");
			} 
		}

		 /// <summary>
		/// Current time and date. Year references 2000
		/// </summary>     
		public Byte Minutes
		{
			get 
			{ 
			return (Byte)rawData_.GetValue(16, 8);
			}
			set 
			{ 
				rawData_.SetValue(16, 8, Convert.ToInt32(value));
				NotifyPropertyChange("Minutes");
			} 
		}

		 /// <summary>
		/// Current time and date. Year references 2000
		/// </summary>     
		public Byte Month
		{
			get 
			{ 
			return (Byte)rawData_.GetValue(40, 8);
			}
			set 
			{ 
				rawData_.SetValue(40, 8, Convert.ToInt32(value));
				NotifyPropertyChange("Month");
			} 
		}

		 /// <summary>
		/// Current time and date. Year references 2000
		/// </summary>     
		public Byte Seconds
		{
			get 
			{ 
			return (Byte)rawData_.GetValue(8, 8);
			}
			set 
			{ 
				rawData_.SetValue(8, 8, Convert.ToInt32(value));
				NotifyPropertyChange("Seconds");
			} 
		}

		public Boolean Typeofdate
		{
			get 
			{ 
			// Any nonzero byte reads as true, and the setter writes 1 for true and 0 for false.
			return Convert.ToBoolean(rawData_.GetValue(0, 8));
			}
			set 
			{ 
				rawData_.SetValue(0, 8, Convert.ToInt32(value));
				NotifyPropertyChange("Typeofdate");
			} 
		}

		 /// <summary>
		/// Current time and date. Year references 2000
		/// </summary>     
		public int Year
		{
			get 
			{ 
			// Year is the only 16-bit field and the only one returned as an int without a cast.
			return rawData_.GetValue(48, 16);
			}
			set 
			{ 
				rawData_.SetValue(48, 16, Convert.ToInt32(value));
				NotifyPropertyChange("Year");
			} 
		}		

		/// <summary>
		/// Raised for any change reported by rawData_, so every field plus Value is announced at
		/// once, since a single raw change can touch any of them.
		/// </summary>
		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("Day");
			NotifyPropertyChange("Hours");
			NotifyPropertyChange("Minutes");
			NotifyPropertyChange("Month");
			NotifyPropertyChange("Seconds");
			NotifyPropertyChange("Typeofdate");
			NotifyPropertyChange("Year");
			NotifyPropertyChange("Value");
		}
	}
}
