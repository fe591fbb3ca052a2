/*
 * Maps an 8-byte read-only meter row onto three bit fields: a 16-bit count of valid values at bit
 * 0, a 16-bit index of the last value at bit 16 and a 32-bit time at bit 32. Each constructor
 * sizes the raw buffer, subscribes to its change event and records the layout as subfield
 * metadata. The typed properties read and write those same bit ranges in rawData_, and any
 * raw-buffer change is rebroadcast for every property and Value.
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
    public class MeterTab005_Type002 : MeterRow
    {
        public MeterTab005_Type002()
            : base(0)
        {
            // The 16 + 16 + 32 subfield bits fill exactly these 8 bytes, and byteLen_ must be set
            // before rawData_.ByteLen copies it.
            byteLen_ = 8;

            name_ = "";
            description_ = "Load profile buffer information";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ro;

            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab005_Type002(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 8;

            name_ = instanceName;
            description_ = "Load profile buffer information";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ro;

            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo()
        {
            // Entries are listed out of bit order, and each BitOffset and BitLen must match the
            // arguments its property passes to rawData_.
            subfields_.Add(new MeterSubfield { Name = "Index", Description = "Index of last value", BitOffset = 16, BitLen = 16, ValueDataType = enValueDataType.dtINT });
            subfields_.Add(new MeterSubfield { Name = "LastTime", Description = "", BitOffset = 32, BitLen = 32, ValueDataType = enValueDataType.dtULONG });
            subfields_.Add(new MeterSubfield { Name = "NumVal", Description = "Number of valid values", BitOffset = 0, BitLen = 16, ValueDataType = enValueDataType.dtINT });
        }

    public int Index
        {
            get
            {
                return rawData_.GetValue(16, 16);
            }
            set
            {
                rawData_.SetValue(16, 16, Convert.ToInt32(value));
                NotifyPropertyChange("Index");
            }
        }


        public long LastTime
        {
            get
            {
                // The unchecked cast reads the 32 bits as unsigned, so a pattern that reads as -1
                // comes back as 4294967295, not a negative time.
                return unchecked((uint)rawData_.GetValue(32, 32));
            }
            set
            {
                // Only the low 32 bits of the long are kept, so 4294967295 is stored as the
                // pattern of -1 and the getter turns it back into 4294967295.
                rawData_.SetValue(32, 32, unchecked((int)value));
                NotifyPropertyChange("LastTime");
            }
        }


        public int NumVal
        {
            get
            {
                return rawData_.GetValue(0, 16);
            }
            set
            {
                rawData_.SetValue(0, 16, Convert.ToInt32(value));
                NotifyPropertyChange("NumVal");
            }
        }


        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Index");
            NotifyPropertyChange("LastTime");
            NotifyPropertyChange("NumVal");
            NotifyPropertyChange("Value");
        }

    }
}
