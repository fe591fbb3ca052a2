/*
 * Wraps a 2-byte row of meter table 14 that holds one 16-bit integer, read and written through
 * rawData_ at bits 0 to 15.
 */
using System;
using DevLib.MeterProxyLib;
using DevLib.Common;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// MeterTable_014 row 
	/// </summary>   
	public class MeterTab014_Type002 : MeterRow
	{
		public MeterTab014_Type002() : base(0)
		{
			byteLen_ = 2;			
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			// Both access flags are combined with a bitwise OR, unlike MeterTab010_Type003, which
			// sets only reqest.
			accessMode_ = enAccessMode.reqado | enAccessMode.reqest;
			rawData_.PropertyChanged += rawData__PropertyChanged; 
					AddSubfieldsInfo();
		}

		public MeterTab014_Type002(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 2;			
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
			subfields_.Add(new MeterSubfield
			{ Name = "Value", Description = "", BitOffset = 0, BitLen = 16,  ValueDataType = enValueDataType.dte_Int });
		}
		

		 /// <summary>
		/// Instantaneous (current) rate number
		/// </summary>     
		public int Value
		{
			get 
			{ 
			return rawData_.GetValue(0, 16);
			}
			set 
			{ 
				rawData_.SetValue(0, 16, Convert.ToInt32(value));
				NotifyPropertyChange("Value");
			} 
		}		

		/// <summary>
		/// Any change reported by rawData_ is passed on as a change of Value, since Value covers
		/// all 16 bits of the row.
		/// </summary>
		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("Value");
		}
	}
}
