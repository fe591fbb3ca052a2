/*
 * Maps a 2-byte read-write meter row, described as a power limit, onto one 16-bit integer subfield
 * exposed as Value. Both constructors give the row and its subfield the same description. Any
 * raw-data change is raised again as a Value change.
 */
using System;
using System.ComponentModel;
using DevLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab013_Type008 : DevLib.MeterProxyLib.MeterRow
	{
		public MeterTab013_Type008() : base(0)
		{  
			byteLen_ = 2;
			name_ = "";
			this.description_ = "Power limit"; 
			rawData_.ByteLen = this.byteLen_;
			isOptional_ = false;
			accessMode_ = DevLib.MeterProxyLib.enAccessMode.AccessModeReadWrite;      
			rawData_.PropertyChanged += rawData__PropertyChanged;
  		AddSubfieldsInfo();
		}

		public MeterTab013_Type008(int rowIndex, string instanceName) : base(rowIndex)
		{  
			byteLen_ = 2;
			name_ = instanceName;
			this.description_ = "Power limit"; 
			rawData_.ByteLen = this.byteLen_;
			isOptional_ = false;
			accessMode_ = DevLib.MeterProxyLib.enAccessMode.AccessModeReadWrite;      
			rawData_.PropertyChanged += rawData__PropertyChanged;
  		AddSubfieldsInfo();
		}
  	public void AddSubfieldsInfo()
  	{
		  subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "Value",  Description = "Power limit", BitOffset = 0, BitLen = 16, ValueDataType = enValueDataType.ValueDataTypeInteger });
  	}
 
  		public Int64 Value
  		{
			set
			{
				// The Int64 is narrowed with Convert.ToInt32, which throws OverflowException
				// outside the Int32 range; only bits 0 to 15 of the row are addressed.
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
