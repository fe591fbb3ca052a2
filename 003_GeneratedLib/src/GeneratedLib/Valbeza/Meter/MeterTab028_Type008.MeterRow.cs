/*
 * Maps a 32-byte meter row, described as "block status flag 3", onto thirty-two byte-wide unsigned
 * values kept in the shared rawData_ buffer. Both constructors set the length and access flags,
 * hook rawData_ changes and then describe every byte through AddSubfieldsInfo. Numbering runs
 * opposite to bit position: entry 00 starts at bit 248 and entry 31 at bit 0, so entry n starts at
 * bit 248 − 8n. A property setter raises its own name, while any rawData_ change raises all
 * thirty-two names plus "Value".
 */
using DevLib.MeterProxyLib;
using System;
using System.ComponentModel;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab028_Type008 : MeterRow
    {

        #region Constructor
        /// <summary>
        /// Passes row index 0 to the base with an empty name. The rest repeats the indexed
        /// constructor, and any change to one must be copied into the other.
        /// </summary>
        public MeterTab028_Type008()
            : base(0)
        {
            // 32 bytes is 256 bits, which the thirty-two 8-bit subfields fill without gap or
            // overlap: offsets 0, 8, 16, up to 248, each covering eight bits.
            byteLen_ = 32;
            name_ = "";
            description_ = "block status flag 3";
            // Copies byteLen_, so byteLen_ must already hold 32.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.amForceNotified | enAccessMode.amRead;
            // After this subscription, every change raised by rawData_ re-announces all per-byte
            // properties.
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        /// <summary>
        /// Same setup as the parameterless constructor, except that rowIndex goes to the base and
        /// instanceName becomes name_. description_ is the same fixed text in both.
        /// </summary>
        public MeterTab028_Type008(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 32;
            name_ = instanceName;
            description_ = "block status flag 3";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.amForceNotified | enAccessMode.amRead;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Adds thirty-two descriptors, all DT_UNSIGNED with BitLen 8 and an empty description.
        /// They are listed from the highest bit offset down, so list order is index order, not
        /// ascending bit order.
        /// </summary>
        public void AddSubfieldsInfo()
        {
			// Index 00 covers bits 248 to 255, the last byte in bit numbering.
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_00", Description = "", BitOffset = 248, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_01", Description = "", BitOffset = 240, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_02", Description = "", BitOffset = 232, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_03", Description = "", BitOffset = 224, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_04", Description = "", BitOffset = 216, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_05", Description = "", BitOffset = 208, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			// Worked case: index 06 gives 248 − 8 × 6 = 200.
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_06", Description = "", BitOffset = 200, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_07", Description = "", BitOffset = 192, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_08", Description = "", BitOffset = 184, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_09", Description = "", BitOffset = 176, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			// Worked case: index 10 gives 248 − 80 = 168.
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_10", Description = "", BitOffset = 168, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_11", Description = "", BitOffset = 160, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_12", Description = "", BitOffset = 152, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_13", Description = "", BitOffset = 144, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_14", Description = "", BitOffset = 136, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_15", Description = "", BitOffset = 128, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			// Index 16 gives 248 − 128 = 120, the first entry below the halfway bit 128.
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_16", Description = "", BitOffset = 120, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_17", Description = "", BitOffset = 112, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_18", Description = "", BitOffset = 104, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_19", Description = "", BitOffset = 96, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_20", Description = "", BitOffset = 88, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_21", Description = "", BitOffset = 80, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_22", Description = "", BitOffset = 72, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			// Index 23 gives 248 − 184 = 64, the byte starting at bit 64.
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_23", Description = "", BitOffset = 64, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_24", Description = "", BitOffset = 56, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_25", Description = "", BitOffset = 48, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_26", Description = "", BitOffset = 40, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			// Index 27 gives 248 − 216 = 32.
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_27", Description = "", BitOffset = 32, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_28", Description = "", BitOffset = 24, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_29", Description = "", BitOffset = 16, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_30", Description = "", BitOffset = 8, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
			// Index 31 ends the run at bit 0, completing coverage of every byte once.
			subfields_.Add(new MeterSubfield() {Name = "block_status_flag_3_31", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = enValueDataType.DT_UNSIGNED});
        }
        #endregion

        #region Properties
        /// <summary>
        /// Getters cast the 8-bit read to byte, which holds the full 0 to 255 range of such a
        /// field. Setters widen the byte with Convert.ToInt32 before SetValue, so no value can
        /// exceed eight bits, then raise the property's name. Offsets must match the subfield list;
        /// this one uses 248, as block_status_flag_3_00 does. Property names start with an
        /// upper-case B while the subfield names are lower case, so notifications carry the
        /// capitalised form.
        /// </summary>
        public byte Block_status_flag_3_00 { get { return (byte)rawData_.GetValue(248, 8); } set { rawData_.SetValue(248, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_00"); } }
        public byte Block_status_flag_3_01 { get { return (byte)rawData_.GetValue(240, 8); } set { rawData_.SetValue(240, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_01"); } }
        public byte Block_status_flag_3_02 { get { return (byte)rawData_.GetValue(232, 8); } set { rawData_.SetValue(232, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_02"); } }
        public byte Block_status_flag_3_03 { get { return (byte)rawData_.GetValue(224, 8); } set { rawData_.SetValue(224, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_03"); } }
        public byte Block_status_flag_3_04 { get { return (byte)rawData_.GetValue(216, 8); } set { rawData_.SetValue(216, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_04"); } }
        public byte Block_status_flag_3_05 { get { return (byte)rawData_.GetValue(208, 8); } set { rawData_.SetValue(208, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_05"); } }
        public byte Block_status_flag_3_06 { get { return (byte)rawData_.GetValue(200, 8); } set { rawData_.SetValue(200, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_06"); } }
        public byte Block_status_flag_3_07 { get { return (byte)rawData_.GetValue(192, 8); } set { rawData_.SetValue(192, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_07"); } }
        public byte Block_status_flag_3_08 { get { return (byte)rawData_.GetValue(184, 8); } set { rawData_.SetValue(184, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_08"); } }
        public byte Block_status_flag_3_09 { get { return (byte)rawData_.GetValue(176, 8); } set { rawData_.SetValue(176, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_09"); } }
        public byte Block_status_flag_3_10 { get { return (byte)rawData_.GetValue(168, 8); } set { rawData_.SetValue(168, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_10"); } }
        public byte Block_status_flag_3_11 { get { return (byte)rawData_.GetValue(160, 8); } set { rawData_.SetValue(160, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_11"); } }
        public byte Block_status_flag_3_12 { get { return (byte)rawData_.GetValue(152, 8); } set { rawData_.SetValue(152, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_12"); } }
        public byte Block_status_flag_3_13 { get { return (byte)rawData_.GetValue(144, 8); } set { rawData_.SetValue(144, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_13"); } }
        public byte Block_status_flag_3_14 { get { return (byte)rawData_.GetValue(136, 8); } set { rawData_.SetValue(136, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_14"); } }
        /// <summary>
        /// Index 15 sits at bit 128, where the upper half of the 256 bits begins.
        /// </summary>
        public byte Block_status_flag_3_15 { get { return (byte)rawData_.GetValue(128, 8); } set { rawData_.SetValue(128, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_15"); } }
        public byte Block_status_flag_3_16 { get { return (byte)rawData_.GetValue(120, 8); } set { rawData_.SetValue(120, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_16"); } }
        public byte Block_status_flag_3_17 { get { return (byte)rawData_.GetValue(112, 8); } set { rawData_.SetValue(112, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_17"); } }
        public byte Block_status_flag_3_18 { get { return (byte)rawData_.GetValue(104, 8); } set { rawData_.SetValue(104, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_18"); } }
        public byte Block_status_flag_3_19 { get { return (byte)rawData_.GetValue(96, 8); } set { rawData_.SetValue(96, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_19"); } }
        public byte Block_status_flag_3_20 { get { return (byte)rawData_.GetValue(88, 8); } set { rawData_.SetValue(88, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_20"); } }
        public byte Block_status_flag_3_21 { get { return (byte)rawData_.GetValue(80, 8); } set { rawData_.SetValue(80, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_21"); } }
        public byte Block_status_flag_3_22 { get { return (byte)rawData_.GetValue(72, 8); } set { rawData_.SetValue(72, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_22"); } }
        /// <summary>
        /// Uses offset 64, the same as the descriptor for index 23 above.
        /// </summary>
        public byte Block_status_flag_3_23 { get { return (byte)rawData_.GetValue(64, 8); } set { rawData_.SetValue(64, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_23"); } }
        public byte Block_status_flag_3_24 { get { return (byte)rawData_.GetValue(56, 8); } set { rawData_.SetValue(56, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_24"); } }
        public byte Block_status_flag_3_25 { get { return (byte)rawData_.GetValue(48, 8); } set { rawData_.SetValue(48, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_25"); } }
        public byte Block_status_flag_3_26 { get { return (byte)rawData_.GetValue(40, 8); } set { rawData_.SetValue(40, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_26"); } }
        public byte Block_status_flag_3_27 { get { return (byte)rawData_.GetValue(32, 8); } set { rawData_.SetValue(32, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_27"); } }
        public byte Block_status_flag_3_28 { get { return (byte)rawData_.GetValue(24, 8); } set { rawData_.SetValue(24, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_28"); } }
        public byte Block_status_flag_3_29 { get { return (byte)rawData_.GetValue(16, 8); } set { rawData_.SetValue(16, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_29"); } }
        public byte Block_status_flag_3_30 { get { return (byte)rawData_.GetValue(8, 8); } set { rawData_.SetValue(8, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_30"); } }
        /// <summary>
        /// Index 31 reads and writes bits 0 to 7.
        /// </summary>
        public byte Block_status_flag_3_31 { get { return (byte)rawData_.GetValue(0, 8); } set { rawData_.SetValue(0, 8, Convert.ToInt32(value)); NotifyPropertyChange("Block_status_flag_3_31"); } }
        #endregion

        #region Events Manager
        /// <summary>
        /// Ignores sender and e, so any rawData_ change re-raises all thirty-two property names in
        /// index order, 00 through 31. A property added or renamed above must be matched here, or
        /// its listeners will miss buffer changes.
        /// </summary>
        private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
		NotifyPropertyChange("Block_status_flag_3_00");
		NotifyPropertyChange("Block_status_flag_3_01");
		NotifyPropertyChange("Block_status_flag_3_02");
		NotifyPropertyChange("Block_status_flag_3_03");
		NotifyPropertyChange("Block_status_flag_3_04");
		NotifyPropertyChange("Block_status_flag_3_05");
		NotifyPropertyChange("Block_status_flag_3_06");
		NotifyPropertyChange("Block_status_flag_3_07");
		NotifyPropertyChange("Block_status_flag_3_08");
		NotifyPropertyChange("Block_status_flag_3_09");
		NotifyPropertyChange("Block_status_flag_3_10");
		NotifyPropertyChange("Block_status_flag_3_11");
		NotifyPropertyChange("Block_status_flag_3_12");
		NotifyPropertyChange("Block_status_flag_3_13");
		NotifyPropertyChange("Block_status_flag_3_14");
		NotifyPropertyChange("Block_status_flag_3_15");
		NotifyPropertyChange("Block_status_flag_3_16");
		NotifyPropertyChange("Block_status_flag_3_17");
		NotifyPropertyChange("Block_status_flag_3_18");
		NotifyPropertyChange("Block_status_flag_3_19");
		NotifyPropertyChange("Block_status_flag_3_20");
		NotifyPropertyChange("Block_status_flag_3_21");
		NotifyPropertyChange("Block_status_flag_3_22");
		NotifyPropertyChange("Block_status_flag_3_23");
		NotifyPropertyChange("Block_status_flag_3_24");
		NotifyPropertyChange("Block_status_flag_3_25");
		NotifyPropertyChange("Block_status_flag_3_26");
		NotifyPropertyChange("Block_status_flag_3_27");
		NotifyPropertyChange("Block_status_flag_3_28");
		NotifyPropertyChange("Block_status_flag_3_29");
		NotifyPropertyChange("Block_status_flag_3_30");
		NotifyPropertyChange("Block_status_flag_3_31");
            // "Value" comes last, after every per-byte name.
            NotifyPropertyChange("Value");
        }
        #endregion
    }
    
}
