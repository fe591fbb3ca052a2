/*
 * Maps a 16-byte meter row onto sixteen 8-bit unsigned fields, eight named end_time and eight
 * named tariff. Their bit offsets interleave so that each end_time byte sits 8 bits above the
 * tariff byte with the same number. Both constructors size the rawData_ buffer, register the field
 * layout with AddSubfieldsInfo and subscribe to the buffer's change event. Each typed property
 * reads or writes its own 8 bits in rawData_ and raises a notification under its own name. When
 * rawData_ itself reports a change, the handler re-announces every field plus Value.
 */
using System;
using DevLib.MeterProxyLib;

namespace GeneratedLib.Valbeza.Meter
{
    /// <summary>
    /// The 16 fields cover 128 bits, exactly 16 bytes, with no gaps or overlaps. Pair n (1 to 8)
    /// occupies bits 16*(8-n) to 16*(8-n)+15, with the tariff in the lower 8 bits and the end_time
    /// in the upper 8. For example, pair 3 gives 16*5 = 80, so Tariff_3 is at 80 and End_time_3 at
    /// 88.
    /// </summary>
    public class MeterTab067_Type002 : MeterRow
    { 
        /// <summary>
        /// Uses row index 0 and an empty instance name; apart from that, setup is identical to the
        /// two-argument constructor.
        /// </summary>
        public MeterTab067_Type002():base(0)
        {
            byteLen_=16;
            name_="";
            description_="";
            // byteLen_ is assigned first so rawData_ can be sized from it; the largest offset used
            // below, 120 plus 8 bits, ends exactly at bit 128 of this 16-byte length.
            rawData_.ByteLen=byteLen_;
            isOptional_=false;
            accessMode_= enAccessMode.READ_WRITE;
            // Links rawData_ change events to rawData__PropertyChanged; each constructed instance
            // attaches the handler once.
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            // Fills subfields_ with the same offsets the properties use; AddSubfieldsInfo only
            // appends and never clears, so calling it again would add a second set of 16 entries.
            AddSubfieldsInfo();
        }
      
        public MeterTab067_Type002(int rowIndex, string instanceName):base(rowIndex)
        {
            byteLen_=16;
            name_=instanceName;
            description_="";
            rawData_.ByteLen=byteLen_;
            isOptional_=false;
            accessMode_= enAccessMode.READ_WRITE;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        /// <summary>
        /// Describes the layout through subfields_ in name order, end_time_1..8 then tariff_1..8,
        /// rather than by offset. The subfield names here are lowercase, while the property names
        /// below start with a capital letter.
        /// </summary>
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield() { Name="end_time_1", Description="", BitOffset=120, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="end_time_2", Description="", BitOffset=104, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="end_time_3", Description="", BitOffset=88, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="end_time_4", Description="", BitOffset=72, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="end_time_5", Description="", BitOffset=56, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="end_time_6", Description="", BitOffset=40, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="end_time_7", Description="", BitOffset=24, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="end_time_8", Description="", BitOffset=8, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="tariff_1", Description="", BitOffset=112, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="tariff_2", Description="", BitOffset=96, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="tariff_3", Description="", BitOffset=80, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="tariff_4", Description="", BitOffset=64, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="tariff_5", Description="", BitOffset=48, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="tariff_6", Description="", BitOffset=32, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="tariff_7", Description="", BitOffset=16, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="tariff_8", Description="", BitOffset=0, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
        }

        /// <summary>
        /// Every property below follows the same pattern: the getter extracts 8 bits at the listed
        /// offset and casts the result to byte, and the setter widens the byte to int for SetValue
        /// and then notifies under the property's name.
        /// </summary>
        public byte End_time_1
        {
            get {
                return (byte)rawData_.GetValue(120,8);
            }
            set {
                // Convert.ToInt32 on a byte only widens it, so any value from 0 to 255 is passed
                // unchanged for bits 120 to 127.
                rawData_.SetValue(120,8,Convert.ToInt32(value));
                // Raised after the write, so listeners that read End_time_1 in response see the
                // new value.
                NotifyPropertyChange("End_time_1");
            }
        } // public byte End_time_1

        public byte End_time_2
        {
            get {
                return (byte)rawData_.GetValue(104,8);
            }
            set {
                rawData_.SetValue(104,8,Convert.ToInt32(value));
                NotifyPropertyChange("End_time_2");
            }
        } // public byte End_time_2

        public byte End_time_3
        {
            get {
                return (byte)rawData_.GetValue(88,8);
            }
            set {
                rawData_.SetValue(88,8,Convert.ToInt32(value));
                NotifyPropertyChange("End_time_3");
            }
        } // public byte End_time_3

        public byte End_time_4
        {
            get {
                return (byte)rawData_.GetValue(72,8);
            }
            set {
                rawData_.SetValue(72,8,Convert.ToInt32(value));
                NotifyPropertyChange("End_time_4");
            }
        } // public byte End_time_4

        public byte End_time_5
        {
            get {
                return (byte)rawData_.GetValue(56,8);
            }
            set {
                rawData_.SetValue(56,8,Convert.ToInt32(value));
                NotifyPropertyChange("End_time_5");
            }
        } // public byte End_time_5

        public byte End_time_6
        {
            get {
                return (byte)rawData_.GetValue(40,8);
            }
            set {
                rawData_.SetValue(40,8,Convert.ToInt32(value));
                NotifyPropertyChange("End_time_6");
            }
        } // public byte End_time_6

        public byte End_time_7
        {
            get {
                return (byte)rawData_.GetValue(24,8);
            }
            set {
                rawData_.SetValue(24,8,Convert.ToInt32(value));
                NotifyPropertyChange("End_time_7");
            }
        } // public byte End_time_7

        public byte End_time_8
        {
            get {
                // End_time_8 at offset 8 is the lowest end_time field, directly above Tariff_8 at
                // offset 0.
                return (byte)rawData_.GetValue(8,8);
            }
            set {
                rawData_.SetValue(8,8,Convert.ToInt32(value));
                NotifyPropertyChange("End_time_8");
            }
        } // public byte End_time_8

        public byte Tariff_1
        {
            get {
                return (byte)rawData_.GetValue(112,8);
            }
            set {
                rawData_.SetValue(112,8,Convert.ToInt32(value));
                NotifyPropertyChange("Tariff_1");
            }
        } // public byte Tariff_1

        public byte Tariff_2
        {
            get {
                return (byte)rawData_.GetValue(96,8);
            }
            set {
                rawData_.SetValue(96,8,Convert.ToInt32(value));
                NotifyPropertyChange("Tariff_2");
            }
        } // public byte Tariff_2

        public byte Tariff_3
        {
            get {
                return (byte)rawData_.GetValue(80,8);
            }
            set {
                rawData_.SetValue(80,8,Convert.ToInt32(value));
                NotifyPropertyChange("Tariff_3");
            }
        } // public byte Tariff_3

        public byte Tariff_4
        {
            get {
                return (byte)rawData_.GetValue(64,8);
            }
            set {
                rawData_.SetValue(64,8,Convert.ToInt32(value));
                NotifyPropertyChange("Tariff_4");
            }
        } // public byte Tariff_4

        public byte Tariff_5
        {
            get {
                return (byte)rawData_.GetValue(48,8);
            }
            set {
                rawData_.SetValue(48,8,Convert.ToInt32(value));
                NotifyPropertyChange("Tariff_5");
            }
        } // public byte Tariff_5

        public byte Tariff_6
        {
            get {
                return (byte)rawData_.GetValue(32,8);
            }
            set {
                rawData_.SetValue(32,8,Convert.ToInt32(value));
                NotifyPropertyChange("Tariff_6");
            }
        } // public byte Tariff_6

        public byte Tariff_7
        {
            get {
                return (byte)rawData_.GetValue(16,8);
            }
            set {
                rawData_.SetValue(16,8,Convert.ToInt32(value));
                NotifyPropertyChange("Tariff_7");
            }
        } // public byte Tariff_7

        public byte Tariff_8
        {
            get {
                // Offset 0 makes Tariff_8 the first 8 bits of the buffer.
                return (byte)rawData_.GetValue(0,8);
            }
            set {
                rawData_.SetValue(0,8,Convert.ToInt32(value));
                NotifyPropertyChange("Tariff_8");
            }
        } // public byte Tariff_8

        /// <summary>
        /// Reacts to any change reported by rawData_, whatever property name e carries, by
        /// re-announcing all sixteen fields, because one raw change can alter any of them.
        /// </summary>
        private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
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
            // Also announces Value, a name not declared in this class, so listeners bound to the
            // row as a whole refresh as well.
            NotifyPropertyChange("Value");
        }
    }
}
