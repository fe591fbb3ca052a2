// ***************************************************
// * This is generated file. Don't modify it. Changes will be overwritten when rebuilding.
// * This file is associated with table Tab026 and type Type002
// * ***************************************************
using System;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;
namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// A one-byte, read-write row described as "Customer Type", with one unsigned subfield,
	/// "Value", covering all eight bits.
	/// </summary>
	public class MeterTab026_Type002:MeterRow
	{
		public MeterTab026_Type002():base(0)
		{
			// Must run before rawData_.ByteLen is assigned, because that assignment copies this
			// one-byte length.
			byteLen_=1;
			name_="";
			description_ = "Customer Type";
			rawData_.ByteLen=byteLen_;
			isOptional_=false;
			accessMode_=enAccessMode.enAccessMode_ReadWrite;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}	
		public MeterTab026_Type002(int rowIndex, string instanceName):base(rowIndex)
		{
			byteLen_=1;
			name_= instanceName;
			description_ = "Customer Type";
			rawData_.ByteLen=byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.enAccessMode_ReadWrite;
			// Listens to the raw data so that edits made directly to the bytes also raise a change
			// for "Value".
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}
		public void AddSubfieldsInfo()
		{
			// Subfield metadata at bit offset 0 with length 8, matching the accessor below.
			subfields_.Add(new MeterSubfield() { Name = "Value", Description = "Customer Type", BitOffset = 0, BitLen = 8, ValueDataType = enValueDataType.enValueDataType_UInt });
		}
		public byte Value
		{
			get
			{
				 // Reads bits 0 to 7. Their range of 0 to 255 fits the byte return type exactly.
				 return  (byte)rawData_.GetValue(0, 8);
			}
			set
			{
				  // The byte is widened to int for SetValue. For example, 7 writes 0x07 over bits
				  // 0 to 7.
				  rawData_.SetValue(0, 8, Convert.ToInt32(value));
				  NotifyPropertyChange("Value");
			}
		}
		

		void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Every raw-data change, whichever property it names, is reported as "Value".
			NotifyPropertyChange("Value");
		}
	}
}
