/*
 * Maps a 3-byte meter row onto a 16-bit Bitmask at bit 0 and an 8-bit type at bit 16, records that
 * layout as subfield metadata and exposes it through typed properties that read and write rawData_
 * directly. Both constructors set up size, access mode, change subscription and subfields the same
 * way, differing only in row index and name. Raw-buffer changes are rebroadcast as notifications
 * for Bitmask, Type and Value.
 */
using System;
using System.ComponentModel;

// METERLIB
using METERTABLE_Lib;
using LOGGERATLLib;

// DLMSLIB

// CUSTOM
using DevLib.MeterProxyLib;


namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab254_Type003 : MeterRow
    {
        public MeterTab254_Type003()
            : base(0)
        {
            // The 16 + 8 subfield bits fill these 3 bytes exactly.
            byteLen_ = 3;

            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ex_rw;

            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab254_Type003(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 3;

            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ex_rw;

            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield { Name = "Bitmask", Description = "", BitOffset = 0, BitLen = 16, ValueDataType = enValueDataType.dtINT });
            subfields_.Add(new MeterSubfield { Name = "type", Description = "", BitOffset = 16, BitLen = 8, ValueDataType = enValueDataType.dtBYTE });
        }

    public int Bitmask
        {
            get
            {
                return rawData_.GetValue(0, 16);
            }
            set
            {
                rawData_.SetValue(0, 16, Convert.ToInt32(value));
                NotifyPropertyChange("Bitmask");
            }
        }


        public byte Type
        {
            get
            {
                // The cast keeps the low 8 bits, which is the full width of this field.
                return (byte)rawData_.GetValue(16, 8);
            }
            set
            {
                rawData_.SetValue(16, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Type");
            }
        }


        /// <summary>
        /// Runs on any raw-buffer change, so every typed view is refreshed even when only one bit
        /// range changed.
        /// </summary>
        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Bitmask");
            NotifyPropertyChange("Type");
            NotifyPropertyChange("Value");
        }

    }
}
