/*
 * Maps a 5-byte meter table row onto two numeric subfields: DST in bits 0 to 7 and CLK in bits 8
 * to 39, which together cover all 40 bits. The constructors size rawData_, hook its
 * PropertyChanged and register the subfield metadata. The CLK and DST properties then read and
 * write the same bit ranges in rawData_ through literal offsets, and any buffer change re-raises
 * both names and Value.
 */
using System;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab010_Type002 : DevLib.MeterProxyLib.MeterRow
    {
        public MeterTab010_Type002()
            : base(0)
        {
            // Five bytes give 40 bits, 8 for DST plus 32 for CLK; this is set before
            // rawData_.ByteLen because that value is copied from byteLen_.
            byteLen_ = 5;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            this.isOptional_ = false;
            this.accessMode_ = enAccessMode.enWriteCommitThenRead;
            this.rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab010_Type002(int rowIndex, string instanceName)
            : base((int)rowIndex)
        {
            byteLen_ = 5;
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
					Name = "CLK",
					Description = "",
					BitOffset = 8,
					BitLen = 32,
					ValueDataType = enValueDataType.enLong,

                }
            );

            this.subfields_.Add( 
                new MeterSubfield()
                {
					Name = "DST",
					Description = "",
					BitOffset = 0,
					BitLen = 8,
					ValueDataType = enValueDataType.enByte,

                }
            );

        }

        public Int64 CLK
        {
            get
            {
                return rawData_.GetValue(8, 32);
            }
            set
            {
                // Convert.ToInt32 throws OverflowException for any value outside the Int32 range,
                // so such a value leaves the buffer unwritten and raises no notification.
                rawData_.SetValue( 8, 32, Convert.ToInt32(value) );
                this.NotifyPropertyChange("CLK");
            }
        }
        public byte DST
        {
            get
            {
                return (byte)rawData_.GetValue(0, 8);
            }
            set
            {
                // A byte always fits in Int32, so this conversion cannot throw.
                rawData_.SetValue( 0, 8, Convert.ToInt32(value) );
                this.NotifyPropertyChange("DST");
            }
        }

        /// <summary>
        /// The handler does not check which bits moved, so a change anywhere in rawData_ re-raises
        /// CLK, DST and Value together.
        /// </summary>
        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.NotifyPropertyChange("CLK");
            this.NotifyPropertyChange("DST");
            this.NotifyPropertyChange("Value");
        }
    }
}
