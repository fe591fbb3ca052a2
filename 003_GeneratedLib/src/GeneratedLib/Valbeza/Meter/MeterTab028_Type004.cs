/*
 * Describes a two-byte read/write meter row whose 16 bits form one integer subfield named Value.
 * Both constructors size rawData_ from byteLen_, register a single subfield descriptor and hook
 * rawData_ change events. As a result, any change to the raw bytes is re-raised as a change of
 * Value for bound listeners. The Value property reads and writes bits 0 to 15 directly through
 * rawData_.
 */
using System;
using System.ComponentModel;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab028_Type004 : DevLib.MeterProxyLib.MeterRow
    {
        /// <summary>
        /// The parameterless form uses row index 0 and an empty instance name.
        /// </summary>
        public MeterTab028_Type004() : base(0)
        {
            // byteLen_ must be assigned before it is copied into rawData_.ByteLen below.
            byteLen_ = 2;
            name_ = "";
            description_ = "final packet number";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = DevLib.MeterProxyLib.enAccessMode.AM_Write | DevLib.MeterProxyLib.enAccessMode.AM_Read;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab028_Type004(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 2;
            name_ = instanceName;
            description_ = "final packet number";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = DevLib.MeterProxyLib.enAccessMode.AM_Write | DevLib.MeterProxyLib.enAccessMode.AM_Read;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo()
        {
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield { Name = "Value", Description = "final packet number", 
                BitOffset = 0, BitLen = 16, ValueDataType = METERTABLE_Lib.enValueDataType.vdtBinary16Bits});
        }

        public int Value
        {
            get { return rawData_.GetValue(0, 16); }

            set
            {
                rawData_.SetValue(0, 16, Convert.ToInt32(value));
                NotifyPropertyChange("Value");
            }
        }

        /// <summary>
        /// Any property change on rawData_, whichever property it names, is reported as a change of
        /// Value.
        /// </summary>
        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.NotifyPropertyChange("Value");
        }
    }
}
