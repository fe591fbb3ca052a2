/*
 * Maps a one-byte read-write meter row, described as the type of contract, onto an unsigned 8-bit
 * Value. Init sets the size and metadata, hooks rawData_ change events and registers one 8-bit
 * subfield at bit 0. Value reads and writes those bits and announces the change.
 */
using System;
using System.ComponentModel;

using METERTABLE_Lib;

using DevLib.Common;
using DevLib.MeterProxyLib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab013_Type009 : MeterRow
    {
		public MeterTab013_Type009() : base(0)
		{
		    Init("");
		}

		/// <summary>
		/// Both constructors route through Init, so the parameterless one differs only in using row
		/// 0 and an empty name.
		/// </summary>
		public MeterTab013_Type009(int rowIndex, string instanceName) : base(rowIndex)
		{
			Init(instanceName);
		}

		private void Init(string name)
		{
			byteLen_ = 1;
			name_ = name;
			description_ = "Type of contract";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.READ_WRITE;
			rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
		    subfields_.Add(new MeterSubfield() { Name = "Value", Description = "Type of contract" ,BitOffset = 0, BitLen  = 8, ValueDataType = enValueDataType.VT_UI1 });
		}		//-------------------------------
		/* EXPOSED PROPERTIES */
		//-------------------------------
		public byte Value
		{
			get { return (byte)rawData_.GetValue(0, 8); }
			set { rawData_.SetValue(0, 8,Convert.ToInt32(value));  NotifyPropertyChange("Value");  }
		}

		void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("Value");
		}

	}
}
