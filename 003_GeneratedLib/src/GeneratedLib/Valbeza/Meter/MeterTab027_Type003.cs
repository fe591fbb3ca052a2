/*
 * Describes a 24-byte read-write row as seven named bit fields. Each field's offset, length and
 * value type is recorded as subfield metadata, and typed properties read and write the same bit
 * ranges of the shared rawData_ buffer. Both constructors size rawData_ from byteLen_, subscribe
 * to its change event and then fill the subfield list. A setter raises a change for its own
 * property only, while any change reported by rawData_ raises all seven names plus Value.
 */
using System;

namespace GeneratedLib.Valbeza.Meter
{
    ///<summary>
    ///MeterTab027_Type003
    ///</summary>
    public class MeterTab027_Type003 : DevLib.MeterProxyLib.MeterRow
    {
        /// <summary>
        /// Passes row index 0 to the base and sets no instance name; otherwise it matches the
        /// two-argument constructor step for step.
        /// </summary>
        public MeterTab027_Type003()
            : base(0)
        {
            byteLen_ = 24;
            name_ = "";
            description_ = "";
            // ByteLen is copied from byteLen_ only after byteLen_ is assigned above. 24 bytes
            // gives 192 bits, which the subfields below fill exactly.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = DevLib.MeterProxyLib.enAccessMode.enAccessModeReadWrite;
            // Ties rawData_'s change event to rawData__PropertyChanged, so edits made directly on
            // rawData_ still raise this row's property names.
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }
        public MeterTab027_Type003(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 24;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = DevLib.MeterProxyLib.enAccessMode.enAccessModeReadWrite;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }


        /// <summary>
        /// Entries are added in name order, not bit order. Sorted by offset, they tile bits 0 to
        /// 191 with no gap or overlap: DSP_SI 0–7, DSP_DIVIDE 8–15, DSP_SM 16–23, DSP_TEXT 24–151,
        /// MSG_ID 152–159, DSP_CODING 160–175 and DSP_SYM 176–191.
        /// </summary>
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "DSP_CODING", Description = "", BitOffset = 160, BitLen = 16, ValueDataType = METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "DSP_DIVIDE", Description = "", BitOffset = 8, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "DSP_SI", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "DSP_SM", Description = "", BitOffset = 16, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "DSP_SYM", Description = "", BitOffset = 176, BitLen = 16, ValueDataType = METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "DSP_TEXT", Description = "", BitOffset = 24, BitLen = 128, ValueDataType = METERTABLE_Lib.enValueDataType.enString });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "MSG_ID", Description = "", BitOffset = 152, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
        }

        #region properties
        ///<summary>DSP_CODING
        ///field
        ///int
        ///bitOffset= 160 , Len= 16
        ///Unsigned: 2 bytes
        ///</summary>
        public int DSP_CODING
        {
            get
            {
                // The offset and length must match the DSP_CODING subfield entry. The getter reads
                // bits 160–175 from rawData_ with no conversion of its own.
                return rawData_.GetValue(160, 16);
            }
            set
            {
                rawData_.SetValue(160, 16, Convert.ToInt32(value));
                NotifyPropertyChange("DSP_CODING");
            }
        }
        ///<summary>DSP_DIVIDE
        ///field
        ///byte
        ///bitOffset= 8 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte DSP_DIVIDE
        {
            get
            {
                // The int from GetValue is narrowed to byte, which an 8-bit field fits. BCD is
                // recorded only in the subfield metadata; this getter applies no BCD conversion
                // itself.
                return (byte)rawData_.GetValue(8, 8);
            }
            set
            {
                // Convert.ToInt32 widens the byte for SetValue. Only this property's name is
                // raised here, not those of neighbouring fields.
                rawData_.SetValue(8, 8, Convert.ToInt32(value));
                NotifyPropertyChange("DSP_DIVIDE");
            }
        }
        ///<summary>DSP_SI
        ///field
        ///byte
        ///bitOffset= 0 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte DSP_SI
        {
            get
            {
                return (byte)rawData_.GetValue(0, 8);
            }
            set
            {
                rawData_.SetValue(0, 8, Convert.ToInt32(value));
                NotifyPropertyChange("DSP_SI");
            }
        }
        ///<summary>DSP_SM
        ///field
        ///byte
        ///bitOffset= 16 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte DSP_SM
        {
            get
            {
                return (byte)rawData_.GetValue(16, 8);
            }
            set
            {
                rawData_.SetValue(16, 8, Convert.ToInt32(value));
                NotifyPropertyChange("DSP_SM");
            }
        }
        ///<summary>DSP_SYM
        ///field
        ///int
        ///bitOffset= 176 , Len= 16
        ///Unsigned: 2 bytes
        ///</summary>
        public int DSP_SYM
        {
            get
            {
                return rawData_.GetValue(176, 16);
            }
            set
            {
                rawData_.SetValue(176, 16, Convert.ToInt32(value));
                NotifyPropertyChange("DSP_SYM");
            }
        }
        ///<summary>DSP_TEXT
        ///field
        ///string
        ///bitOffset= 24 , Len= 128
        ///String: 16 bytes
        ///</summary>
        public string DSP_TEXT
        {
            get
            {
                // The 128-bit range is 16 bytes, running from bit 24 up to MSG_ID at bit 152. Text
                // is read with GetStringValue rather than GetValue.
                return rawData_.GetStringValue(24, 128);
            }
            set
            {
                // The string goes to SetValue unchanged; fitting text of another length into 16
                // bytes is up to rawData_.
                rawData_.SetValue(24, 128, value);
                NotifyPropertyChange("DSP_TEXT");
            }
        }
        ///<summary>MSG_ID
        ///field
        ///byte
        ///bitOffset= 152 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte MSG_ID
        {
            get
            {
                return (byte)rawData_.GetValue(152, 8);
            }
            set
            {
                rawData_.SetValue(152, 8, Convert.ToInt32(value));
                NotifyPropertyChange("MSG_ID");
            }
        }
        #endregion
        /// <summary>
        /// Runs for any rawData_ property change, whatever name e carries, so every field name is
        /// raised, with Value last.
        /// </summary>
        private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("DSP_CODING");
            NotifyPropertyChange("DSP_DIVIDE");
            NotifyPropertyChange("DSP_SI");
            NotifyPropertyChange("DSP_SM");
            NotifyPropertyChange("DSP_SYM");
            NotifyPropertyChange("DSP_TEXT");
            NotifyPropertyChange("MSG_ID");
            NotifyPropertyChange("Value");
        }
    }
}
