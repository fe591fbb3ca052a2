/*
 * Maps a 16-byte read-only meter row onto one 128-bit string subfield, exposed as Value. The two
 * constructors differ only in the row index and the name. Each sets ByteLen before it hooks
 * rawData_ changes, and any such change is raised again as a Value change.
 */
using System.ComponentModel;
using DevLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab012_Type004 : DevLib.MeterProxyLib.MeterRow
	{
		public MeterTab012_Type004() : base(0)
		{  
			byteLen_ = 16;
			name_ = "";
			this.description_ = ""; 
			rawData_.ByteLen = this.byteLen_;
			isOptional_ = false;
			accessMode_ = DevLib.MeterProxyLib.enAccessMode.AccessModeReadOnly;      
			rawData_.PropertyChanged += rawData__PropertyChanged;
  		AddSubfieldsInfo();
		}

		public MeterTab012_Type004(int rowIndex, string instanceName) : base(rowIndex)
		{  
			byteLen_ = 16;
			name_ = instanceName;
			this.description_ = ""; 
			rawData_.ByteLen = this.byteLen_;
			isOptional_ = false;
			accessMode_ = DevLib.MeterProxyLib.enAccessMode.AccessModeReadOnly;      
			rawData_.PropertyChanged += rawData__PropertyChanged;
  		AddSubfieldsInfo();
		}
  	public void AddSubfieldsInfo()
  	{
	  	subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "Value",  Description = "", BitOffset = 0, BitLen = 128, ValueDataType = enValueDataType.ValueDataTypeString });
  	}
 
		public string Value
		{
			set
			{
				// The setter writes the whole 128-bit (16-byte) row and raises Value itself, in
				// addition to any notification that rawData_ may raise.
				this.rawData_.SetValue(0, 128, value);
				NotifyPropertyChange("Value");
			}
			get
			{
				return this.rawData_.GetStringValue(0, 128);
			}   			
		}
  		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
      {
          NotifyPropertyChange("Value");
      }
	}
}
