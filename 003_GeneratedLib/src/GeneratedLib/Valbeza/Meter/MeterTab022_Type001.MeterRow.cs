/*
 * Maps a 2-byte meter row onto sixteen one-bit boolean flags, each kept at a fixed bit of the
 * shared rawData_ buffer. Both constructors size that buffer, set the access flags and subscribe
 * to rawData_ changes, then describe every flag through AddSubfieldsInfo. A property setter writes
 * its bit and raises its own name. Any PropertyChanged from rawData_ makes the handler raise every
 * flag name plus "Value", so listeners refresh however the bytes were changed.
 */
using DevLib.MeterProxyLib;
using System;
using System.ComponentModel;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab022_Type001 : MeterRow
    {

        #region Constructor
        /// <summary>
        /// Passes row index 0 to the base and leaves the name empty. Apart from that, its body
        /// repeats the indexed constructor line for line, so a change to one must be copied to the
        /// other.
        /// </summary>
        public MeterTab022_Type001()
            : base(0)
        {
            // Two bytes give 16 bits, which is exactly offsets 0 through 15 used by the flags.
            // rawData_.ByteLen is copied from this field three lines down, so it has to be
            // assigned first.
            byteLen_ = 2;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.amForceNotified | enAccessMode.amRead;
            // From here on, changes raised by rawData_ reach rawData__PropertyChanged, which
            // re-announces every flag.
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        /// <summary>
        /// Same setup as the parameterless constructor, except that rowIndex goes to the base and
        /// instanceName becomes name_.
        /// </summary>
        public MeterTab022_Type001(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 2;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.amForceNotified | enAccessMode.amRead;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Adds one boolean, 1-bit descriptor per flag in alphabetical name order, not bit order.
        /// Taken together, the offsets 3, 9, 11, 12, 13, 14, 15, 2, 1, 10, 4, 0, 6, 7, 5, 8 use
        /// each of bits 0 to 15 exactly once.
        /// </summary>
        public void AddSubfieldsInfo()
        {
			subfields_.Add(new MeterSubfield() {Name = "AFC", Description = "Alarm on communication line", BitOffset = 3, BitLen = 1, ValueDataType = enValueDataType.DT_BOOLEAN});
			subfields_.Add(new MeterSubfield() {Name = "ALL", Description = "Current load modulation", BitOffset = 9, BitLen = 1, ValueDataType = enValueDataType.DT_BOOLEAN});
			subfields_.Add(new MeterSubfield() {Name = "CPF1", Description = "End billing period 1", BitOffset = 11, BitLen = 1, ValueDataType = enValueDataType.DT_BOOLEAN});
			subfields_.Add(new MeterSubfield() {Name = "CPF2", Description = "End billing period 2", BitOffset = 12, BitLen = 1, ValueDataType = enValueDataType.DT_BOOLEAN});
			subfields_.Add(new MeterSubfield() {Name = "CPF3", Description = "End billing period 3", BitOffset = 13, BitLen = 1, ValueDataType = enValueDataType.DT_BOOLEAN});
			subfields_.Add(new MeterSubfield() {Name = "CPF4", Description = "End billing period 4", BitOffset = 14, BitLen = 1, ValueDataType = enValueDataType.DT_BOOLEAN});
			subfields_.Add(new MeterSubfield() {Name = "FVP", Description = "Programming parameter variations", BitOffset = 15, BitLen = 1, ValueDataType = enValueDataType.DT_BOOLEAN});
			subfields_.Add(new MeterSubfield() {Name = "ONSI", Description = "CE without temporal reference", BitOffset = 2, BitLen = 1, ValueDataType = enValueDataType.DT_BOOLEAN});
			subfields_.Add(new MeterSubfield() {Name = "ORD", Description = "Clock not aligned", BitOffset = 1, BitLen = 1, ValueDataType = enValueDataType.DT_BOOLEAN});
			subfields_.Add(new MeterSubfield() {Name = "PAD", Description = "Presence of diagnostic alarms", BitOffset = 10, BitLen = 1, ValueDataType = enValueDataType.DT_BOOLEAN});
			subfields_.Add(new MeterSubfield() {Name = "PIC", Description = "Programming", BitOffset = 4, BitLen = 1, ValueDataType = enValueDataType.DT_BOOLEAN});
			subfields_.Add(new MeterSubfield() {Name = "PUP", Description = "There is a power out", BitOffset = 0, BitLen = 1, ValueDataType = enValueDataType.DT_BOOLEAN});
			subfields_.Add(new MeterSubfield() {Name = "SCE1", Description = "CE state", BitOffset = 6, BitLen = 1, ValueDataType = enValueDataType.DT_BOOLEAN});
			subfields_.Add(new MeterSubfield() {Name = "SCE2", Description = "CE state", BitOffset = 7, BitLen = 1, ValueDataType = enValueDataType.DT_BOOLEAN});
			subfields_.Add(new MeterSubfield() {Name = "SGR", Description = "Data segregated", BitOffset = 5, BitLen = 1, ValueDataType = enValueDataType.DT_BOOLEAN});
			// Bit 8 is the one offset no named flag claims, so this entry completes the 16-bit
			// row.
			subfields_.Add(new MeterSubfield() {Name = "notUsed1", Description = "", BitOffset = 8, BitLen = 1, ValueDataType = enValueDataType.DT_BOOLEAN});
        }
        #endregion

        #region Properties
        /// <summary>
        /// Each getter reads one bit at its offset, and Convert.ToBoolean turns a nonzero result
        /// into true. Each setter stores Convert.ToInt32(value), which is 1 for true and 0 for
        /// false, at the same offset and then raises its own name. Offsets must agree with
        /// AddSubfieldsInfo; for example, AFC is bit 3 in both places.
        /// </summary>
        public bool AFC { get { return Convert.ToBoolean(rawData_.GetValue(3, 1)); } set { rawData_.SetValue(3, 1, Convert.ToInt32(value)); NotifyPropertyChange("AFC"); } }
        public bool ALL { get { return Convert.ToBoolean(rawData_.GetValue(9, 1)); } set { rawData_.SetValue(9, 1, Convert.ToInt32(value)); NotifyPropertyChange("ALL"); } }
        public bool CPF1 { get { return Convert.ToBoolean(rawData_.GetValue(11, 1)); } set { rawData_.SetValue(11, 1, Convert.ToInt32(value)); NotifyPropertyChange("CPF1"); } }
        public bool CPF2 { get { return Convert.ToBoolean(rawData_.GetValue(12, 1)); } set { rawData_.SetValue(12, 1, Convert.ToInt32(value)); NotifyPropertyChange("CPF2"); } }
        public bool CPF3 { get { return Convert.ToBoolean(rawData_.GetValue(13, 1)); } set { rawData_.SetValue(13, 1, Convert.ToInt32(value)); NotifyPropertyChange("CPF3"); } }
        public bool CPF4 { get { return Convert.ToBoolean(rawData_.GetValue(14, 1)); } set { rawData_.SetValue(14, 1, Convert.ToInt32(value)); NotifyPropertyChange("CPF4"); } }
        public bool FVP { get { return Convert.ToBoolean(rawData_.GetValue(15, 1)); } set { rawData_.SetValue(15, 1, Convert.ToInt32(value)); NotifyPropertyChange("FVP"); } }
        public bool ONSI { get { return Convert.ToBoolean(rawData_.GetValue(2, 1)); } set { rawData_.SetValue(2, 1, Convert.ToInt32(value)); NotifyPropertyChange("ONSI"); } }
        public bool ORD { get { return Convert.ToBoolean(rawData_.GetValue(1, 1)); } set { rawData_.SetValue(1, 1, Convert.ToInt32(value)); NotifyPropertyChange("ORD"); } }
        public bool PAD { get { return Convert.ToBoolean(rawData_.GetValue(10, 1)); } set { rawData_.SetValue(10, 1, Convert.ToInt32(value)); NotifyPropertyChange("PAD"); } }
        public bool PIC { get { return Convert.ToBoolean(rawData_.GetValue(4, 1)); } set { rawData_.SetValue(4, 1, Convert.ToInt32(value)); NotifyPropertyChange("PIC"); } }
        /// <summary>
        /// PUP at offset 0 and FVP at offset 15 are the two ends of the 16-bit row.
        /// </summary>
        public bool PUP { get { return Convert.ToBoolean(rawData_.GetValue(0, 1)); } set { rawData_.SetValue(0, 1, Convert.ToInt32(value)); NotifyPropertyChange("PUP"); } }
        public bool SCE1 { get { return Convert.ToBoolean(rawData_.GetValue(6, 1)); } set { rawData_.SetValue(6, 1, Convert.ToInt32(value)); NotifyPropertyChange("SCE1"); } }
        public bool SCE2 { get { return Convert.ToBoolean(rawData_.GetValue(7, 1)); } set { rawData_.SetValue(7, 1, Convert.ToInt32(value)); NotifyPropertyChange("SCE2"); } }
        public bool SGR { get { return Convert.ToBoolean(rawData_.GetValue(5, 1)); } set { rawData_.SetValue(5, 1, Convert.ToInt32(value)); NotifyPropertyChange("SGR"); } }
        public bool NotUsed1 { get { return Convert.ToBoolean(rawData_.GetValue(8, 1)); } set { rawData_.SetValue(8, 1, Convert.ToInt32(value)); NotifyPropertyChange("NotUsed1"); } }
        #endregion

        #region Events Manager
        /// <summary>
        /// Ignores sender and e, so any rawData_ change, whatever property it names, re-raises all
        /// sixteen flag names. A new flag needs its name added here as well as a property and a
        /// subfield.
        /// </summary>
        private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
		NotifyPropertyChange("AFC");
		NotifyPropertyChange("ALL");
		NotifyPropertyChange("CPF1");
		NotifyPropertyChange("CPF2");
		NotifyPropertyChange("CPF3");
		NotifyPropertyChange("CPF4");
		NotifyPropertyChange("FVP");
		NotifyPropertyChange("ONSI");
		NotifyPropertyChange("ORD");
		NotifyPropertyChange("PAD");
		NotifyPropertyChange("PIC");
		NotifyPropertyChange("PUP");
		NotifyPropertyChange("SCE1");
		NotifyPropertyChange("SCE2");
		NotifyPropertyChange("SGR");
		NotifyPropertyChange("NotUsed1");
            // "Value" is raised last, after every flag name.
            NotifyPropertyChange("Value");
        }
        #endregion
    }
    
}
