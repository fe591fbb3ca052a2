/*
 * A 16-byte read-only meter row that holds one string spanning the whole row, registered as a
 * single 128-bit subfield typed as a password. Both constructors configure and size the buffer,
 * subscribe to its changes and add the metadata; raw changes are re-raised as changes of Value.
 */
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab013_Type001 : MeterRow
	{
		public MeterTab013_Type001() : base(0)
		{
			// 16 bytes give the 128 bits used by the subfield and by Value, so all three must
			// change together.
			byteLen_ = 16;
			isOptional_ = false;
			accessMode_ = enAccessMode.ReadOnly;
			name_ = "";
			description_ = "Customer name";
			rawData_.ByteLen = byteLen_;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			AddSubfieldsInfo();
		}
		
		public MeterTab013_Type001(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 16;
			isOptional_ = false;
			accessMode_ = enAccessMode.ReadOnly;
			name_ = instanceName;
			description_ = "Customer name";
			rawData_.ByteLen = byteLen_;
			rawData_.PropertyChanged += rawData__PropertyChanged;
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			subfields_.Add(new MeterSubfield()
							{
								Name = "Value", 
								Description = "Customer name", 
								BitOffset = 0, 
								BitLen = 128, 
								ValueDataType = enValueDataType.T_Password});
		}

		public string Value
		{
			// The string is read across bits 0 to 127, which is the full row.
			get { return rawData_.GetStringValue(0, 128); }
			set { rawData_.SetValue(0, 128, value); NotifyPropertyChange("Value"); }
		}

		void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			NotifyPropertyChange("Value");
		}
	}
}
