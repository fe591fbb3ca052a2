/*
 * Maps a one-byte read-only meter row onto a single unsigned 8-bit Value. Both constructors run
 * Init, which sizes rawData_, sets the row metadata, hooks rawData_ change events and registers
 * the subfield. Value reads and writes bits 0–7 of rawData_ and raises a change notice.
 */
using System;
using System.ComponentModel;

using METERTABLE_Lib;

using DevLib.Common;
using DevLib.MeterProxyLib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab000_Type001 : MeterRow
    {
		/// <summary>
		/// The parameterless form uses row index 0 and an empty instance name.
		/// </summary>
		public MeterTab000_Type001() : base(0)
		{
		    Init("");
		}

		public MeterTab000_Type001(int rowIndex, string instanceName) : base(rowIndex)
		{
			Init(instanceName);
		}

		private void Init(string name)
		{
			byteLen_ = 1;
			name_ = name;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.READ_ONLY;
			// Any change reported by rawData_ is forwarded as a Value change.
			rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
		    subfields_.Add(new MeterSubfield() { Name = "Value", Description = "" ,BitOffset = 0, BitLen  = 8, ValueDataType = enValueDataType.VT_UI1 });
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
