/*
 * Defines a 4-byte row whose 32 bits are split into four 8-bit integer fields: ADGF at bit offset
 * 24, GF_Day at 16, GF_Month at 8 and TF at 0. Each constructor sizes rawData_, subscribes to its
 * change event and records the field layout in subfields_. Each property reads or writes its own
 * slice of rawData_ by offset and length. Any change to rawData_ raises notifications again for
 * every field and for Value.
 */
using System;
using System.ComponentModel;
using METERTABLE_Lib;
using DevLib;
using DevLib.Common;
using DevLib.MeterProxyLib;


namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab016_Type001 : MeterRow
	{
		/// <summary>
		/// Creates an unnamed row at index 0. Apart from that index and the empty name, it repeats
		/// the other constructor's setup line for line, so the two must be changed together.
		/// </summary>
		public MeterTab016_Type001()
            : base(0)   // by table type
		{

			// A byteLen_ of 4 gives 32 bits, which is exactly the span covered by the four 8-bit
			// subfields (offsets 0, 8, 16 and 24), with no gaps or overlaps.
			byteLen_ = 4;
			name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
			isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            // Whatever alters rawData_, listeners on this row hear about every field through this
            // handler, not only about the property that was set.
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
			
		}
        public MeterTab016_Type001(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 4;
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
        /// Records the layout in subfields_. The offsets and lengths here must match the ones the
        /// properties below pass to rawData_; for example, ADGF uses offset 24 and length 8 in both
        /// places.
        /// </summary>
        public void AddSubfieldsInfo()
        {			
			subfields_.Add(new MeterSubfield
					{
						Name = "ADGF",
						Description = "",
						BitOffset = 24,
						BitLen = 8,
						ValueDataType = enValueDataType.INTEGER,
					});
			subfields_.Add(new MeterSubfield
					{
						Name = "GF_Day",
						Description = "",
						BitOffset = 16,
						BitLen = 8,
						ValueDataType = enValueDataType.INTEGER,
					});
			subfields_.Add(new MeterSubfield
					{
						Name = "GF_Month",
						Description = "",
						BitOffset = 8,
						BitLen = 8,
						ValueDataType = enValueDataType.INTEGER,
					});
			subfields_.Add(new MeterSubfield
					{
						Name = "TF",
						Description = "",
						BitOffset = 0,
						BitLen = 8,
						ValueDataType = enValueDataType.INTEGER,
					});
		}
		#endregion
		#region "Row Subfields"
        
        public byte ADGF
		{
			get {
				return (Byte)rawData_.GetValue(24, 8);
			}
            set {
                // The byte is widened to int for SetValue. The change is then announced under this
                // property's own name.
                rawData_.SetValue(24, 8, Convert.ToInt32(value));
			    NotifyPropertyChange("ADGF");
                
            }
		}
        
        public byte GF_Day
		{
			get {
				return (Byte)rawData_.GetValue(16, 8);
			}
            set {
                rawData_.SetValue(16, 8, Convert.ToInt32(value));
			    NotifyPropertyChange("GF_Day");
                
            }
		}
        
        public byte GF_Month
		{
			get {
				return (Byte)rawData_.GetValue(8, 8);
			}
            set {
                rawData_.SetValue(8, 8, Convert.ToInt32(value));
			    NotifyPropertyChange("GF_Month");
                
            }
		}
        
        public byte TF
		{
			get {
				return (Byte)rawData_.GetValue(0, 8);
			}
            set {
                rawData_.SetValue(0, 8, Convert.ToInt32(value));
			    NotifyPropertyChange("TF");
                
            }
		}

		/// <summary>
		/// Raises a notification for all four fields and for Value, since one change to the shared
		/// rawData_ may alter any of them.
		/// </summary>
		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("ADGF");
			NotifyPropertyChange("GF_Day");
			NotifyPropertyChange("GF_Month");
			NotifyPropertyChange("TF");
			NotifyPropertyChange("Value");
		}
		#endregion

		#endregion
	}// end of class
}// end of namespace
