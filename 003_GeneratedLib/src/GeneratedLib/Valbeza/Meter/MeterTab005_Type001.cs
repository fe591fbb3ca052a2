/*
 * Maps a 9-byte, read-only meter row onto seven named bit fields: two 16-bit counters and five
 * 8-bit date and time parts. Both constructors size the raw buffer, subscribe to its change event
 * and register the subfield metadata. The typed properties then read and write slices of that one
 * shared buffer by bit offset and length. A setter notifies only its own property name. Any change
 * reported by the buffer itself notifies every field name plus "Value", so views bound to the row
 * refresh together.
 */
using System;
using System.ComponentModel;
using DevLib.Common;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab005_Type001 : MeterRow
    {
        /// <summary>
        /// Parameterless form that passes base row index 0 and leaves the instance name empty. Its
        /// setup repeats the indexed constructor below line for line, so both must change together
        /// when the layout changes.
        /// </summary>
        public MeterTab005_Type001():base(0)
        {
            byteLen_ = 9;
            name_ = "";
            description_ = "Load profile buffer information";
            // Sizes the shared buffer from byteLen_. Nine bytes give 72 bits, and the highest
            // field, the hour at offset 64 with length 8, ends exactly at bit 71.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.accessModeRead;
            // The handler is attached only after ByteLen is assigned, so the sizing step itself is
            // never forwarded as field notifications.
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo(); //comment to avoid adding subfields in HEX notation.
        }
        
        /// <summary>
        /// Indexed form: the row index goes to the base class, and the instance name becomes the
        /// row's name.
        /// </summary>
        public MeterTab005_Type001(int rowIndex, string instanceName):base(rowIndex)
        {
            byteLen_ = 9;
            name_ = instanceName; 
			description_ = "Load profile buffer information";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.accessModeRead;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo(); //comment to avoid adding subfields in HEX notation.
        }

        /// <summary>
        /// Appends one metadata entry per property, each using the same offset and length that
        /// property passes to the buffer. Nothing here checks for entries already present, so each
        /// constructor calls it once. Entries are listed in name order, not offset order. Together
        /// they tile all 72 bits: NumVal 0-15, Index 16-31, year 32-39, month 40-47, day 48-55,
        /// minute 56-63, hour 64-71.
        /// </summary>
        public void AddSubfieldsInfo()
        {
            // The 16-bit counters are tagged Uint32 and the 8-bit date and time parts Uint16, one
            // size wider than their bit length.
            subfields_.Add((new MeterSubfield() { Name = "Index", Description = "Index of last value", BitOffset = 16, BitLen = 16, ValueDataType = METERTABLE_Lib.enValueDataType.valueDataTypeUint32 })); 
			subfields_.Add((new MeterSubfield() { Name = "LastTime_D_Day", Description = "", BitOffset = 48, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.valueDataTypeUint16 })); 
			subfields_.Add((new MeterSubfield() { Name = "LastTime_D_Month", Description = "", BitOffset = 40, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.valueDataTypeUint16 })); 
			subfields_.Add((new MeterSubfield() { Name = "LastTime_D_Year", Description = "", BitOffset = 32, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.valueDataTypeUint16 })); 
			subfields_.Add((new MeterSubfield() { Name = "LastTime_T_Hour", Description = "", BitOffset = 64, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.valueDataTypeUint16 })); 
			subfields_.Add((new MeterSubfield() { Name = "LastTime_T_Minute", Description = "", BitOffset = 56, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.valueDataTypeUint16 })); 
			subfields_.Add((new MeterSubfield() { Name = "NumVal", Description = "Number of valid values", BitOffset = 0, BitLen = 16, ValueDataType = METERTABLE_Lib.enValueDataType.valueDataTypeUint32 })); 
		}       
        
        /// <summary>
        /// Index of last value
        /// </summary>
        public int Index
        {
            // Bits 16 to 31 sit directly above NumVal. A change to this offset or length must also
            // be made in the matching subfield entry, since both describe the same slice.
            get { return rawData_.GetValue(16, 16); }
            set
            {
                rawData_.SetValue(16, 16, Convert.ToInt32(value));
                NotifyPropertyChange("Index");
            }
        }

        public byte LastTime_D_Day
        {
            // Day sits at bits 48 to 55, so the date parts run year, month, day upward from bit
            // 32.
            get { return (byte)rawData_.GetValue(48, 8); }
            set
            {
                // The byte is widened with Convert.ToInt32 because the buffer setter is given an
                // int.
                rawData_.SetValue(48, 8, Convert.ToInt32(value));
                NotifyPropertyChange("LastTime_D_Day");
            }
        }

        public byte LastTime_D_Month
        {
            get { return (byte)rawData_.GetValue(40, 8); }
            set
            {
                rawData_.SetValue(40, 8, Convert.ToInt32(value));
                NotifyPropertyChange("LastTime_D_Month");
            }
        }

        public byte LastTime_D_Year
        {
            get { return (byte)rawData_.GetValue(32, 8); }
            set
            {
                rawData_.SetValue(32, 8, Convert.ToInt32(value));
                NotifyPropertyChange("LastTime_D_Year");
            }
        }

        public byte LastTime_T_Hour
        {
            // Hour occupies the last byte of the row, bits 64 to 71, above the minute at 56 to 63.
            get { return (byte)rawData_.GetValue(64, 8); }
            set
            {
                rawData_.SetValue(64, 8, Convert.ToInt32(value));
                NotifyPropertyChange("LastTime_T_Hour");
            }
        }

        public byte LastTime_T_Minute
        {
            get { return (byte)rawData_.GetValue(56, 8); }
            set
            {
                rawData_.SetValue(56, 8, Convert.ToInt32(value));
                NotifyPropertyChange("LastTime_T_Minute");
            }
        }

        /// <summary>
        /// Number of valid values
        /// </summary>
        public int NumVal
        {
            // NumVal holds the lowest 16 bits of the row, below Index.
            get { return rawData_.GetValue(0, 16); }
            set
            {
                rawData_.SetValue(0, 16, Convert.ToInt32(value));
                NotifyPropertyChange("NumVal");
            }
        }

        /// <summary>
        /// Runs whenever the buffer reports a change and re-notifies all seven field names plus
        /// "Value", because one buffer change can alter any slice.
        /// </summary>
        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.NotifyPropertyChange("Index");
            this.NotifyPropertyChange("LastTime_D_Day");
            this.NotifyPropertyChange("LastTime_D_Month");
            this.NotifyPropertyChange("LastTime_D_Year");
            this.NotifyPropertyChange("LastTime_T_Hour");
            this.NotifyPropertyChange("LastTime_T_Minute");
            this.NotifyPropertyChange("NumVal");
            this.NotifyPropertyChange("Value");
        }
    }
}
