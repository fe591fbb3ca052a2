/*
 * Describes a two-byte, read-write, non-optional meter row with one 16-bit subfield, exposed as
 * the Int64 property Value. Both constructors set the same layout, forward raw-data changes as
 * Value changes and register the subfield, whose offset and length match what Value passes to
 * rawData_.
 */
using System;
using DevLib.MeterProxyLib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab026_Type003 : MeterRow
    {
        public MeterTab026_Type003()
            : base(0)
        {
            byteLen_ = 2;
            name_ = "";
            description_ = "";

            // This must come after byteLen_ is assigned, so the raw buffer gets the 2-byte length
            // and not the field's earlier value.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;

            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);

            AddSubfieldsInfo();
        }


        public MeterTab026_Type003(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 2;
            name_ = instanceName;
            description_ = "";

            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;

            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }
        public void AddSubfieldsInfo( )
        {            
                subfields_.Add(new MeterSubfield() { Name="Value", Description="", BitOffset=0, BitLen=16, ValueDataType= METERTABLE_Lib.enValueDataType.VT_I4});
		}

        // properties

        public Int64 Value
        {
            get
            {
                return  (Int64)rawData_.GetValue(0, 16);
            }

            set
            {
                // Convert.ToInt32 throws OverflowException for values outside the Int32 range,
                // before anything is written.
                rawData_.SetValue(0, 16, Convert.ToInt32(value));
                NotifyPropertyChange("Value");
            }
        }

        void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.NotifyPropertyChange("Value");
        }

    }
}
