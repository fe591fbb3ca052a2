/*
 * Defines a 2-byte row holding two 8-bit integer fields: Count in the low byte at bit offset 0 and
 * State at bit offset 8. Each constructor sizes rawData_, sets the description "state/count",
 * subscribes to rawData_ changes and records the layout in subfields_. Each property reads or
 * writes its byte through rawData_ by offset and length. Any rawData_ change is announced for both
 * fields and Value.
 */
using System;
using System.ComponentModel;
using METERTABLE_Lib;
using DevLib;
using DevLib.Common;
using DevLib.MeterProxyLib;


namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab028_Type005 : MeterRow
	{
		/// <summary>
		/// Creates an unnamed row at index 0. The rest of its setup matches the other constructor,
		/// so the two must be kept in step.
		/// </summary>
		public MeterTab028_Type005()
            : base(0)   // by table type
		{

			// A byteLen_ of 2 gives 16 bits, which the two 8-bit subfields fill exactly.
			byteLen_ = 2;
			name_ = "";
            description_ = "state/count";
            rawData_.ByteLen = byteLen_;
			isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
			
		}
        public MeterTab028_Type005(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 2;
			name_ = instanceName;
            description_ = "state/count";
            rawData_.ByteLen = byteLen_;
			isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
        
		}
		#region "Row byte buildup"
		
		#region "Row Subfields initial"

		
        /// <summary>
        /// The layout is recorded here, and the offsets must match the properties: count at 0,
        /// state at 8.
        /// </summary>
        public void AddSubfieldsInfo()
        {			
			subfields_.Add(new MeterSubfield
					{
						Name = "count",
						Description = "",
						BitOffset = 0,
						BitLen = 8,
						ValueDataType = enValueDataType.INTEGER,
					});
			subfields_.Add(new MeterSubfield
					{
						Name = "state",
						Description = "",
						BitOffset = 8,
						BitLen = 8,
						ValueDataType = enValueDataType.INTEGER,
					});
		}
		#endregion
		#region "Row Subfields"
        
        public byte Count
		{
			get {
				// Count reads bits 0 to 7.
				return (Byte)rawData_.GetValue(0, 8);
			}
            set {
                rawData_.SetValue(0, 8, Convert.ToInt32(value));
			    NotifyPropertyChange("Count");
                
            }
		}
        public byte State
		{
			get {
				// State reads the 8 bits starting at offset 8.
				return (Byte)rawData_.GetValue(8, 8);
			}
            set {
                rawData_.SetValue(8, 8, Convert.ToInt32(value));
			    NotifyPropertyChange("State");
                
            }
		}

		/// <summary>
		/// Announces both fields and Value, since one rawData_ change may alter either byte.
		/// </summary>
		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("Count");
			NotifyPropertyChange("State");
			NotifyPropertyChange("Value");
		}
		#endregion

		#endregion
	}// end of class
}// end of namespace
