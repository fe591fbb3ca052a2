/*
 * Exposes a two-byte, read-write meter table row as two unsigned 8-bit fields held in the row's
 * shared rawData_ buffer: Index in bits 8–15 and NumVal in bits 0–7. Both constructors size that
 * buffer, subscribe to its change event and register matching subfield descriptions. The typed
 * properties then read and write the buffer by bit offset and length, and any buffer change
 * re-raises notifications for both fields and Value.
 */
using System;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab068_Type003 : MeterRow
    {

        public MeterTab068_Type003() : base(0)
        {
            // byteLen_ must be assigned before rawData_.ByteLen copies it; 2 bytes give the 16
            // bits the two subfields cover.
            byteLen_ = 2;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.amReadWrite;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        /// <summary>
        /// Same setup as the parameterless constructor, except that rowIndex goes to the base and
        /// instanceName becomes the row name.
        /// </summary>
        public MeterTab068_Type003(int rowIndex, string instanceName) : base(rowIndex)
        {
            byteLen_ = 2;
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
            // These offsets and lengths must match the accessors below, e.g. Index here uses
            // offset 8 and length 8, as does GetValue(8, 8).
            subfield.Name = "Index"; subfield.Description = ""; subfield.BitOffset = 8; subfield.BitLen = 8; subfield.ValueDataType = enValueDataType.enDT_UINT8;
            subfields_.Add(subfield);

            subfield = new MeterSubfield();
            subfield.Name = "NumVal"; subfield.Description = ""; subfield.BitOffset = 0; subfield.BitLen = 8; subfield.ValueDataType = enValueDataType.enDT_UINT8;
            subfields_.Add(subfield);

        }

        public System.Byte Index
        {
            get
            {
                // Example: bits 8–15 holding 0x2A read back as 42.
                return (System.Byte)rawData_.GetValue(8, 8);
            }
            set
            {
                // A byte always fits in Int32, so this conversion cannot overflow.
                rawData_.SetValue(8, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Index");
            }
        }

        public System.Byte NumVal
        {
            get
            {
                return (System.Byte)rawData_.GetValue(0, 8);
            }
            set
            {
                rawData_.SetValue(0, 8, Convert.ToInt32(value));
                NotifyPropertyChange("NumVal");
            }
        }

        #region Event Handling Methods

        /// <summary>
        /// A single buffer change can alter every field, so all dependent names are notified.
        /// </summary>
        private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Index");
            NotifyPropertyChange("NumVal");
            NotifyPropertyChange("Value");
        }

        #endregion

    }

}
