/*
 * Wraps a 60-byte row of meter table 18 as one vector of signed 16-bit values spanning the whole
 * buffer.
 */
using System;
using DevLib.MeterProxyLib;
using DevLib.Common;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// MeterTable_018 row 
	/// </summary>   
	public class MeterTab018_Type001 : MeterRow
	{
		protected RawVector<Int16> value_;
		public MeterTab018_Type001() : base(0)
		{
			byteLen_ = 60;			
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.reqado | enAccessMode.reqest;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			// The vector spans bits 0 to 479 in 16-bit steps, so 480 / 16 gives 30 elements. It is
			// built over the same rawData_, passed by ref, after ByteLen has been set to 60.
			value_ = new RawVector<Int16>(ref rawData_, 0, 480, 16); 
					AddSubfieldsInfo();
		}

		public MeterTab018_Type001(int rowIndex, string instanceName) : base(rowIndex)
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
		
		public void AddSubfieldsInfo() 
		{
			subfields_.Add(new MeterSubfield
			{ Name = "Value", Description = "", BitOffset = 0, BitLen = 480,  ValueDataType = enValueDataType.dtBinVector16 });
		}
		
		/// <summary>
		/// Returns the vector built in the constructor; there is no setter, so the instance cannot
		/// be replaced.
		/// </summary>
		public RawVector<Int16> Value
		{
			get { return this.value_;}
		}		

		/// <summary>
		/// Changes reported by rawData_ are announced as changes of Value, the only field this row
		/// has.
		/// </summary>
		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("Value");
		}
	}
}
