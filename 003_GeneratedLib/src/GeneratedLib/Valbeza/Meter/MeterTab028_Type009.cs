/*
 * Exposes a 32-byte meter row as thirty-two byte-wide properties, Block_status_flag_4_00 to _31,
 * each reading and writing 8 bits of rawData_ at a fixed offset. The numbering runs downward
 * through the row: index n uses bit offset 248 - 8n, so _00 covers bits 248 to 255 and _31 covers
 * bits 0 to 7. The constructors size rawData_, hook its PropertyChanged event and register a
 * matching MeterSubfield for each byte. Setters notify only their own name, while a change
 * reported by rawData_ refreshes all thirty-two names and Value.
 */
using System;
using System.ComponentModel;
using METERTABLE_Lib;
using DevLib.MeterProxyLib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab028_Type009 : MeterRow
    {
        /// <summary>
        /// Uses row index 0 and an empty name. The rest of the setup duplicates the indexed
        /// constructor, so edits to length, description or access mode belong in both.
        /// </summary>
        public MeterTab028_Type009() : base(0)
        {
            // 32 bytes give 256 bits, exactly the span of the thirty-two 8-bit subfields, from
            // offset 0 up to 248 + 8.
            byteLen_ = 32;
            name_ = "";
            description_ = "block status flag 4";
            // Must follow the byteLen_ assignment, because it copies that field into the buffer.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ACCESS_RW;
        
            // Lets whole-buffer changes to rawData_ reach the per-byte notifications in
            // rawData__PropertyChanged.
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }

        /// <summary>
        /// rowIndex is passed to MeterRow and instanceName is stored as name_; description_ is the
        /// same fixed text in both constructors.
        /// </summary>
        public MeterTab028_Type009(int rowIndex, String instanceName) : base(rowIndex)
        {
            byteLen_ = 32;
            name_ = instanceName;
            description_ = "block status flag 4";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ACCESS_RW;
        
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }

        /// <summary>
        /// Adds info about field members to the list of sub-fields. 
        /// It should be called just once per class instance
        /// </summary>
        public void AddSubfieldsInfo()
        {
            // Entries run from index 00 at the highest offset, 248, down to index 31 at offset 0,
            // each step 8 bits lower. The names here begin with a lowercase b, while the
            // properties and notifications use Block_ with a capital B.
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_00", Description="", BitOffset=248,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_01", Description="", BitOffset=240,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_02", Description="", BitOffset=232,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_03", Description="", BitOffset=224,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_04", Description="", BitOffset=216,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_05", Description="", BitOffset=208,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_06", Description="", BitOffset=200,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_07", Description="", BitOffset=192,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_08", Description="", BitOffset=184,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_09", Description="", BitOffset=176,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_10", Description="", BitOffset=168,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_11", Description="", BitOffset=160,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_12", Description="", BitOffset=152,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_13", Description="", BitOffset=144,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_14", Description="", BitOffset=136,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_15", Description="", BitOffset=128,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            // Index 15 sits at 248 - 120 = 128, the lowest bit of the upper half of the 256 bits.
            // Index 16, at 120, starts the lower half.
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_16", Description="", BitOffset=120,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_17", Description="", BitOffset=112,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_18", Description="", BitOffset=104,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_19", Description="", BitOffset=96,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_20", Description="", BitOffset=88,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_21", Description="", BitOffset=80,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_22", Description="", BitOffset=72,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_23", Description="", BitOffset=64,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_24", Description="", BitOffset=56,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_25", Description="", BitOffset=48,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_26", Description="", BitOffset=40,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_27", Description="", BitOffset=32,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_28", Description="", BitOffset=24,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_29", Description="", BitOffset=16,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_30", Description="", BitOffset=8,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
            // The last entry ends at bit 7, so no bit of the 32-byte row is left outside a
            // subfield and none is covered twice.
            subfields_.Add(new MeterSubfield { Name="block_status_flag_4_31", Description="", BitOffset=0,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_UNSIGNED_INT});
        }

        /// <summary>
        /// Covers bits 248 to 255, the top byte of the row, matching subfield
        /// block_status_flag_4_00 at offset 248 with a length of 8.
        /// </summary>
        public Byte Block_status_flag_4_00
        {
            get
            {
                // Cast to Byte, matching the 8-bit width passed as the second argument.
                return (Byte)rawData_.GetValue(248, 8);
            }

            set
            {
                // Convert.ToInt32 widens the byte to an int from 0 to 255, so every value the
                // property accepts fits the 8-bit field.
                rawData_.SetValue(248, 8, Convert.ToInt32(value));
                // Only this property's name is raised here. The other thirty-one names and Value
                // are raised when rawData_ fires its own event.
                NotifyPropertyChange("Block_status_flag_4_00");
            }
        }

        public Byte Block_status_flag_4_01
        {
            get
            {
                // Index 01 gives 248 - 8 = 240, covering bits 240 to 247, the byte just below _00.
                return (Byte)rawData_.GetValue(240, 8);
            }

            set
            {
                rawData_.SetValue(240, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_01");
            }
        }

        public Byte Block_status_flag_4_02
        {
            get
            {
                return (Byte)rawData_.GetValue(232, 8);
            }

            set
            {
                rawData_.SetValue(232, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_02");
            }
        }

        public Byte Block_status_flag_4_03
        {
            get
            {
                // Index 03 gives 248 - 24 = 224, covering bits 224 to 231.
                return (Byte)rawData_.GetValue(224, 8);
            }

            set
            {
                rawData_.SetValue(224, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_03");
            }
        }

        public Byte Block_status_flag_4_04
        {
            get
            {
                return (Byte)rawData_.GetValue(216, 8);
            }

            set
            {
                rawData_.SetValue(216, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_04");
            }
        }

        public Byte Block_status_flag_4_05
        {
            get
            {
                // Index 05 gives 248 - 40 = 208, covering bits 208 to 215.
                return (Byte)rawData_.GetValue(208, 8);
            }

            set
            {
                rawData_.SetValue(208, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_05");
            }
        }

        public Byte Block_status_flag_4_06
        {
            get
            {
                return (Byte)rawData_.GetValue(200, 8);
            }

            set
            {
                rawData_.SetValue(200, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_06");
            }
        }

        public Byte Block_status_flag_4_07
        {
            get
            {
                // Index 07 gives 248 - 56 = 192, covering bits 192 to 199, the last byte of the
                // top 64 bits.
                return (Byte)rawData_.GetValue(192, 8);
            }

            set
            {
                rawData_.SetValue(192, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_07");
            }
        }

        public Byte Block_status_flag_4_08
        {
            get
            {
                // Index 08 gives 248 - 64 = 184, covering bits 184 to 191.
                return (Byte)rawData_.GetValue(184, 8);
            }

            set
            {
                rawData_.SetValue(184, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_08");
            }
        }

        public Byte Block_status_flag_4_09
        {
            get
            {
                return (Byte)rawData_.GetValue(176, 8);
            }

            set
            {
                rawData_.SetValue(176, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_09");
            }
        }

        public Byte Block_status_flag_4_10
        {
            get
            {
                return (Byte)rawData_.GetValue(168, 8);
            }

            set
            {
                rawData_.SetValue(168, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_10");
            }
        }

        public Byte Block_status_flag_4_11
        {
            get
            {
                // Index 11 gives 248 - 88 = 160, covering bits 160 to 167.
                return (Byte)rawData_.GetValue(160, 8);
            }

            set
            {
                rawData_.SetValue(160, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_11");
            }
        }

        public Byte Block_status_flag_4_12
        {
            get
            {
                return (Byte)rawData_.GetValue(152, 8);
            }

            set
            {
                rawData_.SetValue(152, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_12");
            }
        }

        public Byte Block_status_flag_4_13
        {
            get
            {
                // Index 13 gives 248 - 104 = 144, covering bits 144 to 151.
                return (Byte)rawData_.GetValue(144, 8);
            }

            set
            {
                rawData_.SetValue(144, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_13");
            }
        }

        public Byte Block_status_flag_4_14
        {
            get
            {
                return (Byte)rawData_.GetValue(136, 8);
            }

            set
            {
                rawData_.SetValue(136, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_14");
            }
        }

        public Byte Block_status_flag_4_15
        {
            get
            {
                // Index 15 gives 248 - 120 = 128, covering bits 128 to 135, the bottom byte of the
                // upper half.
                return (Byte)rawData_.GetValue(128, 8);
            }

            set
            {
                rawData_.SetValue(128, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_15");
            }
        }

        public Byte Block_status_flag_4_16
        {
            get
            {
                // Index 16 gives 248 - 128 = 120, covering bits 120 to 127, the top byte of the
                // lower half.
                return (Byte)rawData_.GetValue(120, 8);
            }

            set
            {
                rawData_.SetValue(120, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_16");
            }
        }

        public Byte Block_status_flag_4_17
        {
            get
            {
                return (Byte)rawData_.GetValue(112, 8);
            }

            set
            {
                rawData_.SetValue(112, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_17");
            }
        }

        public Byte Block_status_flag_4_18
        {
            get
            {
                // Index 18 gives 248 - 144 = 104, covering bits 104 to 111.
                return (Byte)rawData_.GetValue(104, 8);
            }

            set
            {
                rawData_.SetValue(104, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_18");
            }
        }

        public Byte Block_status_flag_4_19
        {
            get
            {
                return (Byte)rawData_.GetValue(96, 8);
            }

            set
            {
                rawData_.SetValue(96, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_19");
            }
        }

        public Byte Block_status_flag_4_20
        {
            get
            {
                // Index 20 gives 248 - 160 = 88, covering bits 88 to 95.
                return (Byte)rawData_.GetValue(88, 8);
            }

            set
            {
                rawData_.SetValue(88, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_20");
            }
        }

        public Byte Block_status_flag_4_21
        {
            get
            {
                return (Byte)rawData_.GetValue(80, 8);
            }

            set
            {
                rawData_.SetValue(80, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_21");
            }
        }

        public Byte Block_status_flag_4_22
        {
            get
            {
                // Index 22 gives 248 - 176 = 72, covering bits 72 to 79.
                return (Byte)rawData_.GetValue(72, 8);
            }

            set
            {
                rawData_.SetValue(72, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_22");
            }
        }

        public Byte Block_status_flag_4_23
        {
            get
            {
                return (Byte)rawData_.GetValue(64, 8);
            }

            set
            {
                rawData_.SetValue(64, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_23");
            }
        }

        public Byte Block_status_flag_4_24
        {
            get
            {
                // Index 24 gives 248 - 192 = 56, covering bits 56 to 63, the top byte of the
                // lowest 64 bits.
                return (Byte)rawData_.GetValue(56, 8);
            }

            set
            {
                rawData_.SetValue(56, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_24");
            }
        }

        public Byte Block_status_flag_4_25
        {
            get
            {
                return (Byte)rawData_.GetValue(48, 8);
            }

            set
            {
                rawData_.SetValue(48, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_25");
            }
        }

        public Byte Block_status_flag_4_26
        {
            get
            {
                // Index 26 gives 248 - 208 = 40, covering bits 40 to 47.
                return (Byte)rawData_.GetValue(40, 8);
            }

            set
            {
                rawData_.SetValue(40, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_26");
            }
        }

        public Byte Block_status_flag_4_27
        {
            get
            {
                return (Byte)rawData_.GetValue(32, 8);
            }

            set
            {
                rawData_.SetValue(32, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_27");
            }
        }

        public Byte Block_status_flag_4_28
        {
            get
            {
                // Index 28 gives 248 - 224 = 24, covering bits 24 to 31.
                return (Byte)rawData_.GetValue(24, 8);
            }

            set
            {
                rawData_.SetValue(24, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_28");
            }
        }

        public Byte Block_status_flag_4_29
        {
            get
            {
                return (Byte)rawData_.GetValue(16, 8);
            }

            set
            {
                rawData_.SetValue(16, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_29");
            }
        }

        public Byte Block_status_flag_4_30
        {
            get
            {
                // Index 30 gives 248 - 240 = 8, covering bits 8 to 15.
                return (Byte)rawData_.GetValue(8, 8);
            }

            set
            {
                rawData_.SetValue(8, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_30");
            }
        }

        public Byte Block_status_flag_4_31
        {
            get
            {
                // Index 31 gives 248 - 248 = 0, covering bits 0 to 7, the bottom byte of the row.
                return (Byte)rawData_.GetValue(0, 8);
            }

            set
            {
                // Getter and setter both use offset 0 and length 8. Changing one without the other
                // would make the property read one byte and write another.
                rawData_.SetValue(0, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_4_31");
            }
        }

        /// <summary>
        /// Runs when rawData_ raises PropertyChanged. The handler does not look at e, so all
        /// thirty-two byte names are raised whatever changed.
        /// </summary>
        private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
			// Names use the capital-B property spelling, so listeners bound to the properties see
			// the change.
			base.NotifyPropertyChange("Block_status_flag_4_00");
			base.NotifyPropertyChange("Block_status_flag_4_01");
			base.NotifyPropertyChange("Block_status_flag_4_02");
			base.NotifyPropertyChange("Block_status_flag_4_03");
			base.NotifyPropertyChange("Block_status_flag_4_04");
			base.NotifyPropertyChange("Block_status_flag_4_05");
			base.NotifyPropertyChange("Block_status_flag_4_06");
			base.NotifyPropertyChange("Block_status_flag_4_07");
			base.NotifyPropertyChange("Block_status_flag_4_08");
			base.NotifyPropertyChange("Block_status_flag_4_09");
			base.NotifyPropertyChange("Block_status_flag_4_10");
			base.NotifyPropertyChange("Block_status_flag_4_11");
			base.NotifyPropertyChange("Block_status_flag_4_12");
			base.NotifyPropertyChange("Block_status_flag_4_13");
			base.NotifyPropertyChange("Block_status_flag_4_14");
			base.NotifyPropertyChange("Block_status_flag_4_15");
			base.NotifyPropertyChange("Block_status_flag_4_16");
			base.NotifyPropertyChange("Block_status_flag_4_17");
			base.NotifyPropertyChange("Block_status_flag_4_18");
			base.NotifyPropertyChange("Block_status_flag_4_19");
			base.NotifyPropertyChange("Block_status_flag_4_20");
			base.NotifyPropertyChange("Block_status_flag_4_21");
			base.NotifyPropertyChange("Block_status_flag_4_22");
			base.NotifyPropertyChange("Block_status_flag_4_23");
			base.NotifyPropertyChange("Block_status_flag_4_24");
			base.NotifyPropertyChange("Block_status_flag_4_25");
			base.NotifyPropertyChange("Block_status_flag_4_26");
			base.NotifyPropertyChange("Block_status_flag_4_27");
			base.NotifyPropertyChange("Block_status_flag_4_28");
			base.NotifyPropertyChange("Block_status_flag_4_29");
			base.NotifyPropertyChange("Block_status_flag_4_30");
			base.NotifyPropertyChange("Block_status_flag_4_31");
            // Value comes last, after every byte name; this class declares no property of that
            // name itself.
            base.NotifyPropertyChange("Value");
        }
    }
}
