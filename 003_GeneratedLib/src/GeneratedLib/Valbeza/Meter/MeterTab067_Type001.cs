/*
 * Describes a two-byte read/write meter row holding one 16-bit subfield, Value, exposed as a long.
 * The constructors size rawData_ from byteLen_, register the subfield descriptor and forward
 * rawData_ change events as Value changes. This means listeners bound to Value refresh when the
 * raw bytes change.
 */
using System;
using System.ComponentModel;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab067_Type001 : DevLib.MeterProxyLib.MeterRow
    {
        public MeterTab067_Type001() : base(0)
        {
            byteLen_ = 2;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = DevLib.MeterProxyLib.enAccessMode.AM_Write | DevLib.MeterProxyLib.enAccessMode.AM_Read;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab067_Type001(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 2;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = DevLib.MeterProxyLib.enAccessMode.AM_Write | DevLib.MeterProxyLib.enAccessMode.AM_Read;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo()
        {
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield { Name = "Value", Description = "", 
                BitOffset = 0, BitLen = 16, ValueDataType = METERTABLE_Lib.enValueDataType.vdtBinary32Bits});
        }

        /// <summary>
        /// The getter widens the field read from bits 0 to 15. The setter converts to Int32 first,
        /// so a value outside the Int32 range throws OverflowException before rawData_ is touched.
        /// </summary>
        public long Value
        {
            get { return rawData_.GetValue(0, 16); }

            set
            {
                rawData_.SetValue(0, 16, Convert.ToInt32(value));
                NotifyPropertyChange("Value");
            }
        }

        /// <summary>
        /// Re-raises every rawData_ change, whatever property it names, as a Value change.
        /// </summary>
        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.NotifyPropertyChange("Value");
        }
    }
}
