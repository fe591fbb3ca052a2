/*
 * Maps a 2-byte read-write meter row onto one 16-bit integer subfield, exposed as Value. Both
 * constructors set the row length before they subscribe to raw-data changes and register the
 * subfield. Any raw-data change is raised again as a Value change.
 */
using System;
using System.ComponentModel;
using DevLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab006_Type007 : DevLib.MeterProxyLib.MeterRow
	{
		public MeterTab006_Type007() : base(0)
		{  
			byteLen_ = 2;
			name_ = "";
			this.description_ = ""; 
			rawData_.ByteLen = this.byteLen_;
			isOptional_ = false;
			accessMode_ = DevLib.MeterProxyLib.enAccessMode.AccessModeReadWrite;      
			rawData_.PropertyChanged += rawData__PropertyChanged;
  		AddSubfieldsInfo();
		}

		public MeterTab006_Type007(int rowIndex, string instanceName) : base(rowIndex)
		{  
			byteLen_ = 2;
			name_ = instanceName;
			this.description_ = ""; 
			rawData_.ByteLen = this.byteLen_;
			isOptional_ = false;
			accessMode_ = DevLib.MeterProxyLib.enAccessMode.AccessModeReadWrite;      
			rawData_.PropertyChanged += rawData__PropertyChanged;
  		AddSubfieldsInfo();
		}
  	public void AddSubfieldsInfo()
  	{
		  subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "Value",  Description = "", BitOffset = 0, BitLen = 16, ValueDataType = enValueDataType.ValueDataTypeInteger });
  	}
 
  		public Int64 Value
  		{
			set
			{
				// Convert.ToInt32 throws OverflowException for values outside the Int32 range
				// before any bits are written; only bits 0 to 15 of the row are addressed.
				this.rawData_.SetValue(0, 16, Convert.ToInt32(value));
				NotifyPropertyChange("Value");
			}
			get
			{
				return this.rawData_.GetValue(0, 16);
			}   			
  		}
  		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
      {
          NotifyPropertyChange("Value");
      }
	}
}
