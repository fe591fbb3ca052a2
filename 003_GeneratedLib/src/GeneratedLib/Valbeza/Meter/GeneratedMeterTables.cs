/*
 * Defines five row layouts for meter tables, each a fixed-size rawData_ buffer split into named
 * bit fields. Every class follows one sequence: it sets byteLen_, the name, the description, the
 * optional flag and the access mode, sizes rawData_ to byteLen_, hooks rawData_.PropertyChanged,
 * and then appends subfield descriptors. Typed properties read and write the same bit ranges
 * through rawData_.GetValue and SetValue and raise a notice for their own name. The hooked handler
 * re-announces the row's properties, and Value, whenever rawData_ reports a change. The
 * descriptors in AddSubfieldsInfo and the offsets in the properties describe the same layout and
 * must agree.
 */
namespace GeneratedLib.Valbeza.Meter
{
    using System;
    using DevLib.MeterProxyLib;

    /// <summary>
    /// Four-byte read-write row that exposes all 32 bits as one TYPE_INT Value.
    /// </summary>
    public class MeterTab021_Type004 : MeterRow
    {
        /// <summary>
        /// The two constructors run identical steps except for the base index and name_, so an edit
        /// to one must be copied to the other.
        /// </summary>
        public MeterTab021_Type004() : base(0)
        {
            byteLen_ = 4;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadWrite;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab021_Type004(int rowIndex, string instanceName) : base(rowIndex)
        {
            byteLen_ = 4;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadWrite;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo()
        {
            // Bits 0–31 span the whole 4-byte buffer set by byteLen_.
            subfields_.Add(new MeterSubfield() { Name = "Value", Description = "", BitOffset = 0, BitLen = 32, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_INT });
        }
        public long Value 
        {
            get
            {
                return rawData_.GetValue(0, 32);
            }
            set
            {
                // Convert.ToInt32 limits Value to -2147483648 through 2147483647; 2147483648
                // throws OverflowException before rawData_ is written.
                rawData_.SetValue(0, 32, Convert.ToInt32(value));
                NotifyPropertyChange("Value");
            }
        }

        /// <summary>
        /// Ignores e and announces Value for any change reported by rawData_.
        /// </summary>
        void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Value");
        }

    }

    /// <summary>
    /// Four-byte read-write row with one 32-bit TYPE_INT Value; its layout matches
    /// MeterTab021_Type004 and differs only in the description text.
    /// </summary>
    public class MeterTab018_Type002 : MeterRow
    {
        public MeterTab018_Type002() : base(0)
        {
            byteLen_ = 4;
            name_ = "";
            // The same description string appears in both constructors and in the subfield
            // descriptor; editing one copy leaves the other two unchanged.
            description_ = "Snapshot of the instantaneous totalizers of the specific negative inductive reactive energy";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadWrite;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab018_Type002(int rowIndex, string instanceName) : base(rowIndex)
        {
            byteLen_ = 4;
            name_ = instanceName;
            description_ = "Snapshot of the instantaneous totalizers of the specific negative inductive reactive energy";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadWrite;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield() { Name = "Value", Description = "Snapshot of the instantaneous totalizers of the specific negative inductive reactive energy", BitOffset = 0, BitLen = 32, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_INT });
        }
        public long Value 
        {
            get
            {
                return rawData_.GetValue(0, 32);
            }
            set
            {
                rawData_.SetValue(0, 32, Convert.ToInt32(value));
                NotifyPropertyChange("Value");
            }
        }

        void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Value");
        }

    }

    /// <summary>
    /// Sixteen-byte read-write row made of 16 one-byte subfields, eight end_time/tariff pairs laid
    /// out from the highest offset down.
    /// </summary>
    public class MeterTab014_Type003 : MeterRow
    {
        public MeterTab014_Type003() : base(0)
        {
            // A byteLen_ of 16 gives 128 bits, which the sixteen 8-bit subfields at offsets 0, 8,
            // …, 120 fill exactly, with no bits left over or shared.
            byteLen_ = 16;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadWrite;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab014_Type003(int rowIndex, string instanceName) : base(rowIndex)
        {
            byteLen_ = 16;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadWrite;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        /// <summary>
        /// Pair n puts end_time at bit 120 − 16(n−1) and tariff at 112 − 16(n−1): for n = 3 that is
        /// 88 and 80, and for n = 8 it is 8 and 0. All end_time descriptors are appended before the
        /// tariff ones, so the list order differs from the bit order.
        /// </summary>
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield() { Name = "end_time_1", Description = "", BitOffset = 120, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
            subfields_.Add(new MeterSubfield() { Name = "end_time_2", Description = "", BitOffset = 104, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
            subfields_.Add(new MeterSubfield() { Name = "end_time_3", Description = "", BitOffset = 88, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
            subfields_.Add(new MeterSubfield() { Name = "end_time_4", Description = "", BitOffset = 72, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
            subfields_.Add(new MeterSubfield() { Name = "end_time_5", Description = "", BitOffset = 56, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
            subfields_.Add(new MeterSubfield() { Name = "end_time_6", Description = "", BitOffset = 40, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
            subfields_.Add(new MeterSubfield() { Name = "end_time_7", Description = "", BitOffset = 24, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
            subfields_.Add(new MeterSubfield() { Name = "end_time_8", Description = "", BitOffset = 8, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
            subfields_.Add(new MeterSubfield() { Name = "tariff_1", Description = "", BitOffset = 112, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
            subfields_.Add(new MeterSubfield() { Name = "tariff_2", Description = "", BitOffset = 96, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
            subfields_.Add(new MeterSubfield() { Name = "tariff_3", Description = "", BitOffset = 80, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
            subfields_.Add(new MeterSubfield() { Name = "tariff_4", Description = "", BitOffset = 64, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
            subfields_.Add(new MeterSubfield() { Name = "tariff_5", Description = "", BitOffset = 48, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
            subfields_.Add(new MeterSubfield() { Name = "tariff_6", Description = "", BitOffset = 32, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
            subfields_.Add(new MeterSubfield() { Name = "tariff_7", Description = "", BitOffset = 16, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
            subfields_.Add(new MeterSubfield() { Name = "tariff_8", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
        }
        public byte End_time_1 
        {
            get
            {
                // End_time_1 uses the highest offset, bits 120–127.
                return (byte)rawData_.GetValue(120, 8);
            }
            set
            {
                // Each setter passes only its own offset and an 8-bit length to SetValue, then
                // announces only its own property name.
                rawData_.SetValue(120, 8, Convert.ToInt32(value));
                NotifyPropertyChange("End_time_1");
            }
        }
        public byte End_time_2 
        {
            get
            {
                return (byte)rawData_.GetValue(104, 8);
            }
            set
            {
                rawData_.SetValue(104, 8, Convert.ToInt32(value));
                NotifyPropertyChange("End_time_2");
            }
        }
        public byte End_time_3 
        {
            get
            {
                return (byte)rawData_.GetValue(88, 8);
            }
            set
            {
                rawData_.SetValue(88, 8, Convert.ToInt32(value));
                NotifyPropertyChange("End_time_3");
            }
        }
        public byte End_time_4 
        {
            get
            {
                return (byte)rawData_.GetValue(72, 8);
            }
            set
            {
                rawData_.SetValue(72, 8, Convert.ToInt32(value));
                NotifyPropertyChange("End_time_4");
            }
        }
        public byte End_time_5 
        {
            get
            {
                return (byte)rawData_.GetValue(56, 8);
            }
            set
            {
                rawData_.SetValue(56, 8, Convert.ToInt32(value));
                NotifyPropertyChange("End_time_5");
            }
        }
        public byte End_time_6 
        {
            get
            {
                return (byte)rawData_.GetValue(40, 8);
            }
            set
            {
                rawData_.SetValue(40, 8, Convert.ToInt32(value));
                NotifyPropertyChange("End_time_6");
            }
        }
        public byte End_time_7 
        {
            get
            {
                return (byte)rawData_.GetValue(24, 8);
            }
            set
            {
                rawData_.SetValue(24, 8, Convert.ToInt32(value));
                NotifyPropertyChange("End_time_7");
            }
        }
        public byte End_time_8 
        {
            get
            {
                return (byte)rawData_.GetValue(8, 8);
            }
            set
            {
                rawData_.SetValue(8, 8, Convert.ToInt32(value));
                NotifyPropertyChange("End_time_8");
            }
        }
        public byte Tariff_1 
        {
            get
            {
                // Tariff_1 sits directly below End_time_1, at bits 112–119.
                return (byte)rawData_.GetValue(112, 8);
            }
            set
            {
                rawData_.SetValue(112, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Tariff_1");
            }
        }
        public byte Tariff_2 
        {
            get
            {
                return (byte)rawData_.GetValue(96, 8);
            }
            set
            {
                rawData_.SetValue(96, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Tariff_2");
            }
        }
        public byte Tariff_3 
        {
            get
            {
                return (byte)rawData_.GetValue(80, 8);
            }
            set
            {
                rawData_.SetValue(80, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Tariff_3");
            }
        }
        public byte Tariff_4 
        {
            get
            {
                return (byte)rawData_.GetValue(64, 8);
            }
            set
            {
                rawData_.SetValue(64, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Tariff_4");
            }
        }
        public byte Tariff_5 
        {
            get
            {
                return (byte)rawData_.GetValue(48, 8);
            }
            set
            {
                rawData_.SetValue(48, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Tariff_5");
            }
        }
        public byte Tariff_6 
        {
            get
            {
                return (byte)rawData_.GetValue(32, 8);
            }
            set
            {
                rawData_.SetValue(32, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Tariff_6");
            }
        }
        public byte Tariff_7 
        {
            get
            {
                return (byte)rawData_.GetValue(16, 8);
            }
            set
            {
                rawData_.SetValue(16, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Tariff_7");
            }
        }
        public byte Tariff_8 
        {
            get
            {
                // Tariff_8 uses the lowest offset, bits 0–7.
                return (byte)rawData_.GetValue(0, 8);
            }
            set
            {
                rawData_.SetValue(0, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Tariff_8");
            }
        }

        /// <summary>
        /// Because e is ignored, the handler cannot single out the byte that changed, so it
        /// re-announces all 16 fields plus Value for every rawData_ change.
        /// </summary>
        void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("End_time_1");
            NotifyPropertyChange("End_time_2");
            NotifyPropertyChange("End_time_3");
            NotifyPropertyChange("End_time_4");
            NotifyPropertyChange("End_time_5");
            NotifyPropertyChange("End_time_6");
            NotifyPropertyChange("End_time_7");
            NotifyPropertyChange("End_time_8");
            NotifyPropertyChange("Tariff_1");
            NotifyPropertyChange("Tariff_2");
            NotifyPropertyChange("Tariff_3");
            NotifyPropertyChange("Tariff_4");
            NotifyPropertyChange("Tariff_5");
            NotifyPropertyChange("Tariff_6");
            NotifyPropertyChange("Tariff_7");
            NotifyPropertyChange("Tariff_8");
            NotifyPropertyChange("Value");
        }

    }

    /// <summary>
    /// Four-byte row with one 32-bit TYPE_INT Value, marked ReadOnly.
    /// </summary>
    public class MeterTab013_Type010 : MeterRow
    {
        public MeterTab013_Type010() : base(0)
        {
            byteLen_ = 4;
            name_ = "";
            description_ = "Start date";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            // accessMode_ is ReadOnly here, unlike the other rows shown; the Value setter in this
            // class does not read it.
            accessMode_ = enAccessMode.ReadOnly;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab013_Type010(int rowIndex, string instanceName) : base(rowIndex)
        {
            byteLen_ = 4;
            name_ = instanceName;
            description_ = "Start date";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadOnly;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield() { Name = "Value", Description = "Start date", BitOffset = 0, BitLen = 32, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_INT });
        }
        public long Value 
        {
            get
            {
                return rawData_.GetValue(0, 32);
            }
            set
            {
                // As in the other 32-bit rows, a value outside the Int32 range throws
                // OverflowException in Convert.ToInt32 before SetValue runs.
                rawData_.SetValue(0, 32, Convert.ToInt32(value));
                NotifyPropertyChange("Value");
            }
        }

        void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Value");
        }

    }

    /// <summary>
    /// Three-byte read-write row split into Day, Month and Year bytes.
    /// </summary>
    public class MeterTab010_Type004 : MeterRow
    {
        public MeterTab010_Type004() : base(0)
        {
            // A byteLen_ of 3 gives 24 bits: Day at 16–23, Month at 8–15 and Year at 0–7, which
            // fill the buffer exactly.
            byteLen_ = 3;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadWrite;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab010_Type004(int rowIndex, string instanceName) : base(rowIndex)
        {
            byteLen_ = 3;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadWrite;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo()
        {
            // Descriptors are appended from the highest offset to the lowest, matching the order
            // of the properties below.
            subfields_.Add(new MeterSubfield() { Name = "Day", Description = "", BitOffset = 16, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
            subfields_.Add(new MeterSubfield() { Name = "Month", Description = "", BitOffset = 8, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
            subfields_.Add(new MeterSubfield() { Name = "Year", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
        }
        public byte Day 
        {
            get
            {
                return (byte)rawData_.GetValue(16, 8);
            }
            set
            {
                rawData_.SetValue(16, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Day");
            }
        }
        public byte Month 
        {
            get
            {
                return (byte)rawData_.GetValue(8, 8);
            }
            set
            {
                rawData_.SetValue(8, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Month");
            }
        }
        public byte Year 
        {
            get
            {
                return (byte)rawData_.GetValue(0, 8);
            }
            set
            {
                // Year holds one byte, so it cannot store a value above 255.
                rawData_.SetValue(0, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Year");
            }
        }

        /// <summary>
        /// Re-announces Day, Month, Year and Value on any rawData_ change, whereas each setter
        /// above announces only the field it wrote.
        /// </summary>
        void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Day");
            NotifyPropertyChange("Month");
            NotifyPropertyChange("Year");
            NotifyPropertyChange("Value");
        }

    }

}
