/*
 * Exposes a four-byte, read-write meter table row as one signed 32-bit field, Value, spanning the
 * whole rawData_ buffer. Construction sizes the buffer, subscribes to its change event and
 * registers the single subfield description. The Value property reads and writes the buffer
 * directly, and any buffer change re-raises the Value notification.
 */
using System;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab070_Type001 : MeterRow
    {

        public MeterTab070_Type001() : base(0)
        {
            byteLen_ = 4;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.amReadWrite;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab070_Type001(int rowIndex, string instanceName) : base(rowIndex)
        {
            // Four bytes give the 32 bits the single subfield spans from offset 0.
            byteLen_ = 4;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.amReadWrite;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo()
        {
            MeterSubfield subfield;

            subfield = new MeterSubfield();
            subfield.Name = "Value"; subfield.Description = ""; subfield.BitOffset = 0; subfield.BitLen = 32; subfield.ValueDataType = enValueDataType.enDT_SINT32;
            subfields_.Add(subfield);

        }

        public System.Int64 Value
        {
            get
            {
                // The stored field is 32 bits wide but is returned as Int64.
                return rawData_.GetValue(0, 32);
            }
            set
            {
                // Convert.ToInt32 throws OverflowException for values outside the Int32 range, so
                // 3000000000 fails here before the buffer is written or the notification is
                // raised.
                rawData_.SetValue(0, 32, Convert.ToInt32(value));
                NotifyPropertyChange("Value");
            }

        }

        #region Event Handling Methods

        /// <summary>
        /// Re-raises Value so listeners also see changes made directly to rawData_.
        /// </summary>
        private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Value");
        }

        #endregion

    }

}
