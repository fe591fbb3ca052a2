/*
 * Exposes a 4-byte read-write meter row as a single 32-bit enum field named Value, kept in the
 * inherited raw data buffer. Each constructor sets the byte length on the buffer before
 * subscribing to its changes and registering the one subfield descriptor. Writes go through Value
 * and raise a Value change.
 */
namespace GeneratedLib.Valbeza.Meter
{
	using System;
	using DevLib.MeterProxyLib;

	public class MeterTab065_Type004 : MeterRow
	{
		public MeterTab065_Type004()
		:base(0)

		{
			byteLen_ = 4;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.READ_WRITE;
			rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}
		public MeterTab065_Type004(int rowIndex, string instanceName)
		:base(rowIndex)

		{
			byteLen_ = 4;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.READ_WRITE;
			rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo() {
			subfields_.Add(new MeterSubfield() {Name = "Value", Description = "", BitOffset = 0, BitLen = 32, ValueDataType = METERTABLE_Lib.enValueDataType.ENUM_TYPE});
		}

		public Int64 Value {
			get {
				return (Int64)(rawData_.GetValue(0, 32));
			}
			set {
				rawData_.SetValue(0, 32, Convert.ToInt32(value));
				NotifyPropertyChange("Value");
			}
		}

		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Every buffer change, whatever property name it carries, is reported as a change of
			// Value, because Value is this row's only field.
			base.NotifyPropertyChange("Value");
		}
	}
}
