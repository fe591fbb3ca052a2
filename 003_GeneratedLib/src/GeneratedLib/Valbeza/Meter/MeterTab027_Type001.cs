/*
 * Defines a 32-byte row exposed as a single 256-bit field. That field is viewed through a
 * RawVector of 32 one-byte elements over rawData_. The constructors size rawData_, subscribe to
 * its change event, build the vector and record the one subfield. Any rawData_ change is announced
 * under Value.
 */
using System;
using System.ComponentModel;
using METERTABLE_Lib;
using DevLib;
using DevLib.Common;
using DevLib.MeterProxyLib;


namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab027_Type001 : MeterRow
	{
		public MeterTab027_Type001()
            : base(0)   // by table type
		{

			byteLen_ = 32;
			name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
			isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			// 256 bits in 8-bit elements gives 32 elements, matching byteLen_ of 32. The vector is
			// built after ByteLen is set, and it is given rawData_ by reference.
			value_ = new RawVector<byte>(ref rawData_, /*start offset*/0, /*bit length*/256, /*one element bit length*/8);
			AddSubfieldsInfo();
			
		}
        public MeterTab027_Type001(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 32;
			name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
			isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			value_ = new RawVector<byte>(ref rawData_, /*start offset*/0, /*bit length*/256, /*one element bit length*/8);
			AddSubfieldsInfo();
        
		}
		#region "Row byte buildup"
		/// <summary>
		/// The vector over rawData_ that Value returns, created in each constructor.
		/// </summary>
		protected RawVector<Byte> value_;
		
		#region "Row Subfields initial"

		
        public void AddSubfieldsInfo()
        {			
			// The single subfield spans the whole row: offset 0 and length 256, the same numbers
			// passed to the vector.
			subfields_.Add(new MeterSubfield
					{
						Name = "Value",
						Description = "",
						BitOffset = 0,
						BitLen = 256,
						ValueDataType = enValueDataType.INTEGER_FLAG,
					});
		}
		#endregion
		#region "Row Subfields"
        /// <summary>
        /// Value has no setter, so callers change the row through the returned vector rather than
        /// by replacing it.
        /// </summary>
        public RawVector<Byte> Value {
			get {
				return value_ ;
			}
		}

		/// <summary>
		/// Only Value is announced, because it is the only field this row exposes.
		/// </summary>
		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("Value");
		}
		#endregion

		#endregion
	}// end of class
}// end of namespace
