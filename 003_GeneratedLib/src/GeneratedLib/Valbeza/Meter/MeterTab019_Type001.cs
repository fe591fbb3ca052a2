// ***************************************************
// * This is generated file. Don't modify it. Changes will be overwritten when rebuilding.
// * This file is associated with table Tab019 and type Type001
// * ***************************************************
using System;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;
namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// A one-byte, read-write row type whose single unsigned subfield "Value" spans the whole byte,
	/// bits 0 to 7.
	/// </summary>
	public class MeterTab019_Type001:MeterRow
	{
		/// <summary>
		/// Uses row index 0 and an empty name. byteLen_ is set before rawData_.ByteLen so the raw
		/// buffer is sized to one byte.
		/// </summary>
		public MeterTab019_Type001():base(0)
		{
			byteLen_=1;
			name_="";
			description_ = "";
			rawData_.ByteLen=byteLen_;
			isOptional_=false;
			accessMode_=enAccessMode.enAccessMode_ReadWrite;
			// Any change to the raw bytes is passed on to listeners as a change of "Value".
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}	
		public MeterTab019_Type001(int rowIndex, string instanceName):base(rowIndex)
		{
			byteLen_=1;
			name_= instanceName;
			description_ = "";
			rawData_.ByteLen=byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.enAccessMode_ReadWrite;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}
		public void AddSubfieldsInfo()
		{
			// Describes the same layout the Value property uses: offset 0, length 8, unsigned.
			subfields_.Add(new MeterSubfield() { Name = "Value", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = enValueDataType.enValueDataType_UInt });
		}
		public byte Value
		{
			get
			{
				 // Eight bits give at most 255, so the cast to byte loses nothing.
				 return  (byte)rawData_.GetValue(0, 8);
			}
			set
			{
				  // For example, 200 is widened to int and stored as 0xC8 in the only byte.
				  rawData_.SetValue(0, 8, Convert.ToInt32(value));
				  NotifyPropertyChange("Value");
			}
		}
		

		void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// The changed property's name is ignored, because "Value" is the row's only field.
			NotifyPropertyChange("Value");
		}
	}
}
