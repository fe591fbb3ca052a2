/*
 * Describes a 32-byte read-write row as thirty-two one-byte BCD fields numbered 00 to 31. Each
 * field is registered as subfield metadata and exposed as a byte property that reads and writes
 * the same 8 bits of the shared rawData_ buffer. Numbering runs against bit order: field n starts
 * at bit 248 − 8n, so 00 covers the top 8 bits and 31 the bottom 8. Both constructors size
 * rawData_, subscribe to its change event and then fill the subfield list. Setters raise only
 * their own name, while a change reported by rawData_ raises all thirty-two names and Value.
 */
using System;

namespace GeneratedLib.Valbeza.Meter
{
    ///<summary>
    ///MeterTab028_Type007
    ///</summary>
    public class MeterTab028_Type007 : DevLib.MeterProxyLib.MeterRow
    {
        /// <summary>
        /// Passes row index 0 to the base and sets no instance name; every other step matches the
        /// two-argument constructor.
        /// </summary>
        public MeterTab028_Type007()
            : base(0)
        {
            byteLen_ = 32;
            name_ = "";
            description_ = "block status flag 2";
            // Sizing must follow the byteLen_ assignment. 32 bytes gives 256 bits, exactly the
            // thirty-two 8-bit fields below.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = DevLib.MeterProxyLib.enAccessMode.enAccessModeReadWrite;
            // Hooked up before the subfield list is built, so direct changes to rawData_ reach
            // rawData__PropertyChanged and from there every field name.
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }
        /// <summary>
        /// rowIndex goes to the MeterRow base and instanceName becomes name_; the description is
        /// the same as in the parameterless form.
        /// </summary>
        public MeterTab028_Type007(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 32;
            name_ = instanceName;
            description_ = "block status flag 2";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = DevLib.MeterProxyLib.enAccessMode.enAccessModeReadWrite;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }


        /// <summary>
        /// Adds one 8-bit BCD entry per field in index order, with offsets falling by 8 from 248 to
        /// 0, so the list runs from the highest bits to the lowest.
        /// </summary>
        public void AddSubfieldsInfo()
        {
            // Index 00 gives 248 − 8×0 = 248, bits 248–255. The property offsets below must stay
            // equal to these entries.
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_00", Description = "", BitOffset = 248, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_01", Description = "", BitOffset = 240, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_02", Description = "", BitOffset = 232, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_03", Description = "", BitOffset = 224, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_04", Description = "", BitOffset = 216, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_05", Description = "", BitOffset = 208, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_06", Description = "", BitOffset = 200, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_07", Description = "", BitOffset = 192, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_08", Description = "", BitOffset = 184, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_09", Description = "", BitOffset = 176, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_10", Description = "", BitOffset = 168, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_11", Description = "", BitOffset = 160, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_12", Description = "", BitOffset = 152, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_13", Description = "", BitOffset = 144, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_14", Description = "", BitOffset = 136, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            // Index 15 gives 248 − 120 = 128, the halfway boundary: indices 00–15 cover bits
            // 128–255 and indices 16–31 cover bits 0–127.
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_15", Description = "", BitOffset = 128, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_16", Description = "", BitOffset = 120, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_17", Description = "", BitOffset = 112, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_18", Description = "", BitOffset = 104, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_19", Description = "", BitOffset = 96, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_20", Description = "", BitOffset = 88, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_21", Description = "", BitOffset = 80, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_22", Description = "", BitOffset = 72, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_23", Description = "", BitOffset = 64, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_24", Description = "", BitOffset = 56, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_25", Description = "", BitOffset = 48, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_26", Description = "", BitOffset = 40, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_27", Description = "", BitOffset = 32, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_28", Description = "", BitOffset = 24, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_29", Description = "", BitOffset = 16, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_30", Description = "", BitOffset = 8, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
            // Index 31 gives 248 − 248 = 0, so the last entry starts at bit 0 and the entries
            // together use every one of the 256 bits.
            subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield() { Name = "block_status_flag_2_31", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.enBcd });
        }

        #region properties
        ///<summary>block_status_flag_2_00
        ///field
        ///byte
        ///bitOffset= 248 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_00
        {
            get
            {
                // Reads bits 248–255, the highest 8 of 256. GetValue returns an int, and the byte
                // cast fits an 8-bit field.
                return (byte)rawData_.GetValue(248, 8);
            }
            set
            {
                rawData_.SetValue(248, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_00");
            }
        }
        ///<summary>block_status_flag_2_01
        ///field
        ///byte
        ///bitOffset= 240 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_01
        {
            get
            {
                // Index 01 gives 248 − 8 = 240. Each step up in index moves the field 8 bits
                // lower, the reverse of bit order.
                return (byte)rawData_.GetValue(240, 8);
            }
            set
            {
                rawData_.SetValue(240, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_01");
            }
        }
        ///<summary>block_status_flag_2_02
        ///field
        ///byte
        ///bitOffset= 232 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_02
        {
            get
            {
                return (byte)rawData_.GetValue(232, 8);
            }
            set
            {
                // Index 02 gives 248 − 16 = 232. The byte is widened with Convert.ToInt32 before
                // SetValue writes bits 232–239.
                rawData_.SetValue(232, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_02");
            }
        }
        ///<summary>block_status_flag_2_03
        ///field
        ///byte
        ///bitOffset= 224 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_03
        {
            get
            {
                // Index 03 gives 248 − 24 = 224, bits 224–231. This getter does no BCD decoding;
                // the bits come back as GetValue returns them.
                return (byte)rawData_.GetValue(224, 8);
            }
            set
            {
                rawData_.SetValue(224, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_03");
            }
        }
        ///<summary>block_status_flag_2_04
        ///field
        ///byte
        ///bitOffset= 216 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_04
        {
            get
            {
                return (byte)rawData_.GetValue(216, 8);
            }
            set
            {
                rawData_.SetValue(216, 8, Convert.ToInt32(value));
                // Index 04 sits at 248 − 32 = 216. The notification names only this property, so
                // other fields on the row raise nothing on this write.
                NotifyPropertyChange("Block_status_flag_2_04");
            }
        }
        ///<summary>block_status_flag_2_05
        ///field
        ///byte
        ///bitOffset= 208 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_05
        {
            get
            {
                // Index 05 gives 248 − 40 = 208, bits 208–215. The getter and setter both use this
                // offset and length pair, and the subfield entry carries the same numbers.
                return (byte)rawData_.GetValue(208, 8);
            }
            set
            {
                rawData_.SetValue(208, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_05");
            }
        }
        ///<summary>block_status_flag_2_06
        ///field
        ///byte
        ///bitOffset= 200 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_06
        {
            get
            {
                return (byte)rawData_.GetValue(200, 8);
            }
            set
            {
                // Index 06 gives 248 − 48 = 200. The write targets bits 200–207, between field 05
                // at 208 and field 07 at 192.
                rawData_.SetValue(200, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_06");
            }
        }
        ///<summary>block_status_flag_2_07
        ///field
        ///byte
        ///bitOffset= 192 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_07
        {
            get
            {
                // Index 07 gives 248 − 56 = 192, bits 192–199, the lowest byte of the top quarter
                // held by indices 00–07.
                return (byte)rawData_.GetValue(192, 8);
            }
            set
            {
                rawData_.SetValue(192, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_07");
            }
        }
        ///<summary>block_status_flag_2_08
        ///field
        ///byte
        ///bitOffset= 184 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_08
        {
            get
            {
                // Index 08 gives 248 − 64 = 184. From here, indices 08–15 fill bits 128–191.
                return (byte)rawData_.GetValue(184, 8);
            }
            set
            {
                rawData_.SetValue(184, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_08");
            }
        }
        ///<summary>block_status_flag_2_09
        ///field
        ///byte
        ///bitOffset= 176 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_09
        {
            get
            {
                return (byte)rawData_.GetValue(176, 8);
            }
            set
            {
                // Index 09 gives 248 − 72 = 176. SetValue receives a widened byte, so only values
                // 0–255 can reach this field through the property.
                rawData_.SetValue(176, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_09");
            }
        }
        ///<summary>block_status_flag_2_10
        ///field
        ///byte
        ///bitOffset= 168 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_10
        {
            get
            {
                // Index 10 gives 248 − 80 = 168, bits 168–175, read with the same pair used by its
                // setter and subfield entry.
                return (byte)rawData_.GetValue(168, 8);
            }
            set
            {
                rawData_.SetValue(168, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_10");
            }
        }
        ///<summary>block_status_flag_2_11
        ///field
        ///byte
        ///bitOffset= 160 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_11
        {
            get
            {
                return (byte)rawData_.GetValue(160, 8);
            }
            set
            {
                rawData_.SetValue(160, 8, Convert.ToInt32(value));
                // Index 11 sits at 248 − 88 = 160. The setter raises its own name here, while the
                // full set of names comes only from rawData__PropertyChanged.
                NotifyPropertyChange("Block_status_flag_2_11");
            }
        }
        ///<summary>block_status_flag_2_12
        ///field
        ///byte
        ///bitOffset= 152 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_12
        {
            get
            {
                // Index 12 gives 248 − 96 = 152, bits 152–159.
                return (byte)rawData_.GetValue(152, 8);
            }
            set
            {
                rawData_.SetValue(152, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_12");
            }
        }
        ///<summary>block_status_flag_2_13
        ///field
        ///byte
        ///bitOffset= 144 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_13
        {
            get
            {
                // Index 13 gives 248 − 104 = 144, bits 144–151, again narrowed to byte from
                // GetValue's int.
                return (byte)rawData_.GetValue(144, 8);
            }
            set
            {
                rawData_.SetValue(144, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_13");
            }
        }
        ///<summary>block_status_flag_2_14
        ///field
        ///byte
        ///bitOffset= 136 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_14
        {
            get
            {
                return (byte)rawData_.GetValue(136, 8);
            }
            set
            {
                // Index 14 gives 248 − 112 = 136, so the write goes to bits 136–143.
                rawData_.SetValue(136, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_14");
            }
        }
        ///<summary>block_status_flag_2_15
        ///field
        ///byte
        ///bitOffset= 128 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_15
        {
            get
            {
                // Index 15 gives 248 − 120 = 128, bits 128–135, the last field in the upper half
                // of the row.
                return (byte)rawData_.GetValue(128, 8);
            }
            set
            {
                rawData_.SetValue(128, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_15");
            }
        }
        ///<summary>block_status_flag_2_16
        ///field
        ///byte
        ///bitOffset= 120 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_16
        {
            get
            {
                // Index 16 gives 248 − 128 = 120, bits 120–127, the first field of the lower half.
                return (byte)rawData_.GetValue(120, 8);
            }
            set
            {
                rawData_.SetValue(120, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_16");
            }
        }
        ///<summary>block_status_flag_2_17
        ///field
        ///byte
        ///bitOffset= 112 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_17
        {
            get
            {
                return (byte)rawData_.GetValue(112, 8);
            }
            set
            {
                // Index 17 gives 248 − 136 = 112, so this setter writes bits 112–119.
                rawData_.SetValue(112, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_17");
            }
        }
        ///<summary>block_status_flag_2_18
        ///field
        ///byte
        ///bitOffset= 104 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_18
        {
            get
            {
                // Index 18 gives 248 − 144 = 104, bits 104–111.
                return (byte)rawData_.GetValue(104, 8);
            }
            set
            {
                rawData_.SetValue(104, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_18");
            }
        }
        ///<summary>block_status_flag_2_19
        ///field
        ///byte
        ///bitOffset= 96 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_19
        {
            get
            {
                return (byte)rawData_.GetValue(96, 8);
            }
            set
            {
                rawData_.SetValue(96, 8, Convert.ToInt32(value));
                // Index 19 sits at 248 − 152 = 96. The name passed to NotifyPropertyChange is the
                // property name with a capital B, unlike the lowercase subfield name registered in
                // AddSubfieldsInfo.
                NotifyPropertyChange("Block_status_flag_2_19");
            }
        }
        ///<summary>block_status_flag_2_20
        ///field
        ///byte
        ///bitOffset= 88 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_20
        {
            get
            {
                // Index 20 gives 248 − 160 = 88, bits 88–95.
                return (byte)rawData_.GetValue(88, 8);
            }
            set
            {
                rawData_.SetValue(88, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_20");
            }
        }
        ///<summary>block_status_flag_2_21
        ///field
        ///byte
        ///bitOffset= 80 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_21
        {
            get
            {
                return (byte)rawData_.GetValue(80, 8);
            }
            set
            {
                // Index 21 gives 248 − 168 = 80, so bits 80–87 receive the widened value.
                rawData_.SetValue(80, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_21");
            }
        }
        ///<summary>block_status_flag_2_22
        ///field
        ///byte
        ///bitOffset= 72 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_22
        {
            get
            {
                // Index 22 gives 248 − 176 = 72, bits 72–79.
                return (byte)rawData_.GetValue(72, 8);
            }
            set
            {
                rawData_.SetValue(72, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_22");
            }
        }
        ///<summary>block_status_flag_2_23
        ///field
        ///byte
        ///bitOffset= 64 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_23
        {
            get
            {
                // Index 23 gives 248 − 184 = 64, bits 64–71, the bottom of the third quarter held
                // by indices 16–23.
                return (byte)rawData_.GetValue(64, 8);
            }
            set
            {
                rawData_.SetValue(64, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_23");
            }
        }
        ///<summary>block_status_flag_2_24
        ///field
        ///byte
        ///bitOffset= 56 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_24
        {
            get
            {
                return (byte)rawData_.GetValue(56, 8);
            }
            set
            {
                rawData_.SetValue(56, 8, Convert.ToInt32(value));
                // Index 24 gives 248 − 192 = 56, opening the lowest quarter, where indices 24–31
                // fill bits 0–63.
                NotifyPropertyChange("Block_status_flag_2_24");
            }
        }
        ///<summary>block_status_flag_2_25
        ///field
        ///byte
        ///bitOffset= 48 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_25
        {
            get
            {
                // Index 25 gives 248 − 200 = 48, bits 48–55.
                return (byte)rawData_.GetValue(48, 8);
            }
            set
            {
                rawData_.SetValue(48, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_25");
            }
        }
        ///<summary>block_status_flag_2_26
        ///field
        ///byte
        ///bitOffset= 40 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_26
        {
            get
            {
                return (byte)rawData_.GetValue(40, 8);
            }
            set
            {
                // Index 26 gives 248 − 208 = 40, so the write lands on bits 40–47.
                rawData_.SetValue(40, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_26");
            }
        }
        ///<summary>block_status_flag_2_27
        ///field
        ///byte
        ///bitOffset= 32 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_27
        {
            get
            {
                // Index 27 gives 248 − 216 = 32, bits 32–39.
                return (byte)rawData_.GetValue(32, 8);
            }
            set
            {
                rawData_.SetValue(32, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_27");
            }
        }
        ///<summary>block_status_flag_2_28
        ///field
        ///byte
        ///bitOffset= 24 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_28
        {
            get
            {
                return (byte)rawData_.GetValue(24, 8);
            }
            set
            {
                rawData_.SetValue(24, 8, Convert.ToInt32(value));
                // Index 28 gives 248 − 224 = 24; only this property's name is raised after writing
                // bits 24–31.
                NotifyPropertyChange("Block_status_flag_2_28");
            }
        }
        ///<summary>block_status_flag_2_29
        ///field
        ///byte
        ///bitOffset= 16 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_29
        {
            get
            {
                // Index 29 gives 248 − 232 = 16, bits 16–23.
                return (byte)rawData_.GetValue(16, 8);
            }
            set
            {
                rawData_.SetValue(16, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_29");
            }
        }
        ///<summary>block_status_flag_2_30
        ///field
        ///byte
        ///bitOffset= 8 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_30
        {
            get
            {
                return (byte)rawData_.GetValue(8, 8);
            }
            set
            {
                // Index 30 gives 248 − 240 = 8, so the setter writes bits 8–15.
                rawData_.SetValue(8, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_30");
            }
        }
        ///<summary>block_status_flag_2_31
        ///field
        ///byte
        ///bitOffset= 0 , Len= 8
        ///BCD: 1 bytes
        ///</summary>
        public byte Block_status_flag_2_31
        {
            get
            {
                // Index 31 gives 248 − 248 = 0, bits 0–7, the lowest byte, where the reversed
                // numbering ends.
                return (byte)rawData_.GetValue(0, 8);
            }
            set
            {
                rawData_.SetValue(0, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_2_31");
            }
        }
        #endregion
        /// <summary>
        /// Runs for any rawData_ change regardless of the property name in e and raises all
        /// thirty-two field names in index order. A field added to the row needs its name added
        /// here too, or a raw change would not raise it.
        /// </summary>
        private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Block_status_flag_2_00");
            NotifyPropertyChange("Block_status_flag_2_01");
            NotifyPropertyChange("Block_status_flag_2_02");
            NotifyPropertyChange("Block_status_flag_2_03");
            NotifyPropertyChange("Block_status_flag_2_04");
            NotifyPropertyChange("Block_status_flag_2_05");
            NotifyPropertyChange("Block_status_flag_2_06");
            NotifyPropertyChange("Block_status_flag_2_07");
            NotifyPropertyChange("Block_status_flag_2_08");
            NotifyPropertyChange("Block_status_flag_2_09");
            NotifyPropertyChange("Block_status_flag_2_10");
            NotifyPropertyChange("Block_status_flag_2_11");
            NotifyPropertyChange("Block_status_flag_2_12");
            NotifyPropertyChange("Block_status_flag_2_13");
            NotifyPropertyChange("Block_status_flag_2_14");
            NotifyPropertyChange("Block_status_flag_2_15");
            NotifyPropertyChange("Block_status_flag_2_16");
            NotifyPropertyChange("Block_status_flag_2_17");
            NotifyPropertyChange("Block_status_flag_2_18");
            NotifyPropertyChange("Block_status_flag_2_19");
            NotifyPropertyChange("Block_status_flag_2_20");
            NotifyPropertyChange("Block_status_flag_2_21");
            NotifyPropertyChange("Block_status_flag_2_22");
            NotifyPropertyChange("Block_status_flag_2_23");
            NotifyPropertyChange("Block_status_flag_2_24");
            NotifyPropertyChange("Block_status_flag_2_25");
            NotifyPropertyChange("Block_status_flag_2_26");
            NotifyPropertyChange("Block_status_flag_2_27");
            NotifyPropertyChange("Block_status_flag_2_28");
            NotifyPropertyChange("Block_status_flag_2_29");
            NotifyPropertyChange("Block_status_flag_2_30");
            NotifyPropertyChange("Block_status_flag_2_31");
            // Value is raised after all field names, so a listener handling Value is called after
            // the field notifications have been sent.
            NotifyPropertyChange("Value");
        }
    }
}
