/*
 * Maps a 6-byte row of meter table 21 onto six 8-bit date and time fields, each exposed as an int.
 * Getters and setters reach their bit ranges in rawData_ through GetValue and SetValue, and each
 * setter raises its own property name. The handler attached in both constructors re-announces all
 * six fields plus Value whenever rawData_ reports a change. AddSubfieldsInfo lists the same
 * offsets in subfields_, and these must stay in step with the properties.
 */
using System;
using DevLib.MeterProxyLib;
using DevLib.Common;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// MeterTable_021 row 
	/// </summary>   
	public class MeterTab021_Type003 : MeterRow
	{
		public MeterTab021_Type003() : base(0)
		{
			// Six bytes give 48 bits, exactly covering six 8-bit fields.
			byteLen_ = 6;			
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.reqado | enAccessMode.reqest;
			rawData_.PropertyChanged += rawData__PropertyChanged; 
					AddSubfieldsInfo();
		}

		/// <summary>
		/// Same setup as the parameterless constructor, apart from the row index and instance name,
		/// so shared settings must be changed in both constructors.
		/// </summary>
		public MeterTab021_Type003(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 6;			
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.reqado | enAccessMode.reqest;
			rawData_.PropertyChanged += rawData__PropertyChanged; 
				AddSubfieldsInfo();
		}
		
		public void AddSubfieldsInfo() 
		{
			// From bit 0 up, the layout is T_Second 0–7, T_Minute 8–15, T_Hour 16–23, D_Day 24–31,
			// D_Month 32–39 and D_Year 40–47, although the entries are added in name order.
			subfields_.Add(new MeterSubfield
			{ Name = "D_Day", Description = "", BitOffset = 24, BitLen = 8,  ValueDataType = enValueDataType.dte_Int });
			subfields_.Add(new MeterSubfield
			{ Name = "D_Month", Description = "", BitOffset = 32, BitLen = 8,  ValueDataType = enValueDataType.dte_Int });
			subfields_.Add(new MeterSubfield
			{ Name = "D_Year", Description = "", BitOffset = 40, BitLen = 8,  ValueDataType = enValueDataType.dte_Int });
			subfields_.Add(new MeterSubfield
			{ Name = "T_Hour", Description = "", BitOffset = 16, BitLen = 8,  ValueDataType = enValueDataType.dte_Int });
			subfields_.Add(new MeterSubfield
			{ Name = "T_Minute", Description = "", BitOffset = 8, BitLen = 8,  ValueDataType = enValueDataType.dte_Int });
			subfields_.Add(new MeterSubfield
			{ Name = "T_Second", Description = "", BitOffset = 0, BitLen = 8,  ValueDataType = enValueDataType.dte_Int });
		}
		

		 /// <summary>
		/// Current time and date. Year references 2000
		/// </summary>     
		public int D_Day
		{
			get 
			{ 
			return rawData_.GetValue(24, 8);
			}
			set 
			{ 
				rawData_.SetValue(24, 8, Convert.ToInt32(value));
				NotifyPropertyChange("D_Day");
			} 
		}

		 /// <summary>
		/// Current time and date. Year references 2000
		/// </summary>     
		public int D_Month
		{
			get 
			{ 
			return rawData_.GetValue(32, 8);
			}
			set 
			{ 
				rawData_.SetValue(32, 8, Convert.ToInt32(value));
				NotifyPropertyChange("D_Month");
			} 
		}

		 /// <summary>
		/// Current time and date. Year references 2000
		/// </summary>     
		public int D_Year
		{
			get 
			{ 
			// D_Year has only 8 bits, so it holds 0 to 255, for example 24 rather than a
			// four-digit year.
			return rawData_.GetValue(40, 8);
			}
			set 
			{ 
				rawData_.SetValue(40, 8, Convert.ToInt32(value));
				NotifyPropertyChange("D_Year");
			} 
		}

		 /// <summary>
		/// Current time and date. Year references 2000
		/// </summary>     
		public int T_Hour
		{
			get 
			{ 
			return rawData_.GetValue(16, 8);
			}
			set 
			{ 
				rawData_.SetValue(16, 8, Convert.ToInt32(value));
				NotifyPropertyChange("T_Hour");
			} 
		}

		 /// <summary>
		/// Current time and date. Year references 2000
		/// </summary>     
		public int T_Minute
		{
			get 
			{ 
			return rawData_.GetValue(8, 8);
			}
			set 
			{ 
				rawData_.SetValue(8, 8, Convert.ToInt32(value));
				NotifyPropertyChange("T_Minute");
			} 
		}

		 /// <summary>
		/// Current time and date. Year references 2000
		/// </summary>     
		public int T_Second
		{
			get 
			{ 
			return rawData_.GetValue(0, 8);
			}
			set 
			{ 
				rawData_.SetValue(0, 8, Convert.ToInt32(value));
				NotifyPropertyChange("T_Second");
			} 
		}		

		/// <summary>
		/// Raised whenever rawData_ reports a change, so all six fields and Value are announced
		/// together.
		/// </summary>
		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("D_Day");
			NotifyPropertyChange("D_Month");
			NotifyPropertyChange("D_Year");
			NotifyPropertyChange("T_Hour");
			NotifyPropertyChange("T_Minute");
			NotifyPropertyChange("T_Second");
			NotifyPropertyChange("Value");
		}
	}
}
