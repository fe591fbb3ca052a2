/*
 * Maps a 2-byte meter table row onto a single 16-bit numeric subfield named Value that fills the
 * whole buffer. The constructors size rawData_, hook its PropertyChanged and register the subfield
 * metadata. The Value property then reads and writes bits 0 to 15 of rawData_ directly.
 */
using System;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab014_Type001 : DevLib.MeterProxyLib.MeterRow
    {
        public MeterTab014_Type001()
            : base(0)
        {
            // Two bytes match the 16-bit Value subfield; this is assigned before rawData_.ByteLen
            // copies it.
            byteLen_ = 2;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            this.isOptional_ = false;
            this.accessMode_ = enAccessMode.enWriteCommitThenRead;
            this.rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab014_Type001(int rowIndex, string instanceName)
            : base((int)rowIndex)
        {
            byteLen_ = 2;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            this.isOptional_ = false;
            this.accessMode_ = enAccessMode.enWriteCommitThenRead;
            this.rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo()
        {
            this.subfields_.Add( 
                new MeterSubfield()
                {
					Name = "Value",
					Description = "",
					BitOffset = 0,
					BitLen = 16,
					ValueDataType = enValueDataType.enLong,

                }
            );

        }

        public Int64 Value
        {
            get
            {
                return rawData_.GetValue(0, 16);
            }
            set
            {
                // Convert.ToInt32 throws OverflowException for values outside the Int32 range,
                // before the buffer is written.
                rawData_.SetValue( 0, 16, Convert.ToInt32(value) );
                this.NotifyPropertyChange("Value");
            }
        }

        /// <summary>
        /// Only one property lives in this row, so any buffer change raises Value alone.
        /// </summary>
        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.NotifyPropertyChange("Value");
        }
    }
}
