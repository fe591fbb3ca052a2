/*
 * Wraps a 60-byte row of meter table 29 as one vector of 30 signed 16-bit values spanning the
 * whole buffer.
 */
using System;
using DevLib.MeterProxyLib;
using DevLib.Common;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// MeterTable_029 row 
	/// </summary>   
	public class MeterTab029_Type001 : MeterRow
	{
		protected RawVector<Int16> value_;
		public MeterTab029_Type001() : base(0)
		{
			byteLen_ = 60;			
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.reqado | enAccessMode.reqest;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			// Bits 0 to 479 in 16-bit elements give 480 / 16 = 30 entries; the vector is built
			// over the same rawData_, passed by ref, after ByteLen has been set.
			value_ = new RawVector<Int16>(ref rawData_, 0, 480, 16); 
					AddSubfieldsInfo();
		}

		public MeterTab029_Type001(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 60;			
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.reqado | enAccessMode.reqest;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			value_ = new RawVector<Int16>(ref rawData_, 0, 480, 16); 
				AddSubfieldsInfo();
		}
		
		/// <summary>
		/// Records the vector as a single 480-bit subfield of type dtBinVector16, matching the
		/// range given to the RawVector.
		/// </summary>
		public void AddSubfieldsInfo() 
		{
			subfields_.Add(new MeterSubfield
			{ Name = "Value", Description = "", BitOffset = 0, BitLen = 480,  ValueDataType = enValueDataType.dtBinVector16 });
		}
		
		 /// <summary>
		/// Days in the daily profile. 
		/// </summary>     
		public RawVector<Int16> Value
		{
			get { return this.value_;}
		}		

		/// <summary>
		/// Any change reported by rawData_ is passed on as a change of Value.
		/// </summary>
		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("Value");
		}
	}
}
