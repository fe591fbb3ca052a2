/*
 * Maps a 5-byte meter row onto five 8-bit unsigned fields: Ctrl, Timeout_event, SP_event, LP_event
 * and Msgid. Construction sizes rawData_, registers the field layout and subscribes to buffer
 * changes. After that, each property reads or writes its own 8 bits and raises a notification, and
 * any raw-buffer change re-announces all five fields plus Value.
 */
using System;
using DevLib.MeterProxyLib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab074_Type003 : MeterRow
    { 
        public MeterTab074_Type003():base(0)
        {
            // 5 bytes give 40 bits, filled exactly by the five 8-bit fields at offsets 0, 8, 16,
            // 24 and 32.
            byteLen_=5;
            name_="";
            description_="";
            rawData_.ByteLen=byteLen_;
            isOptional_=false;
            accessMode_= enAccessMode.READ_WRITE;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }
      
        public MeterTab074_Type003(int rowIndex, string instanceName):base(rowIndex)
        {
            byteLen_=5;
            name_=instanceName;
            description_="";
            rawData_.ByteLen=byteLen_;
            isOptional_=false;
            accessMode_= enAccessMode.READ_WRITE;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        /// <summary>
        /// Entries are added in alphabetical name order, not offset order; each call appends five
        /// more, and both constructors already make one call.
        /// </summary>
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield() { Name="Ctrl", Description="", BitOffset=0, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="LP_event", Description="", BitOffset=24, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="Msgid", Description="", BitOffset=32, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="SP_event", Description="", BitOffset=16, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
            subfields_.Add(new MeterSubfield() { Name="Timeout_event", Description="", BitOffset=8, BitLen=8, ValueDataType=METERTABLE_Lib.enValueDataType.enUnsigned });
        }

        /// <summary>
        /// Ctrl occupies bits 0 to 7, the start of the buffer; its setter widens the byte with
        /// Convert.ToInt32 before SetValue, so values from 0 to 255 are passed unchanged.
        /// </summary>
        public byte Ctrl
        {
            get {
                return (byte)rawData_.GetValue(0,8);
            }
            set {
                rawData_.SetValue(0,8,Convert.ToInt32(value));
                NotifyPropertyChange("Ctrl");
            }
        } // public byte Ctrl

        public byte LP_event
        {
            get {
                return (byte)rawData_.GetValue(24,8);
            }
            set {
                rawData_.SetValue(24,8,Convert.ToInt32(value));
                NotifyPropertyChange("LP_event");
            }
        } // public byte LP_event

        public byte Msgid
        {
            get {
                // Msgid at offset 32 holds bits 32 to 39, the last 8 bits of the 40-bit buffer.
                return (byte)rawData_.GetValue(32,8);
            }
            set {
                rawData_.SetValue(32,8,Convert.ToInt32(value));
                NotifyPropertyChange("Msgid");
            }
        } // public byte Msgid

        public byte SP_event
        {
            get {
                return (byte)rawData_.GetValue(16,8);
            }
            set {
                rawData_.SetValue(16,8,Convert.ToInt32(value));
                NotifyPropertyChange("SP_event");
            }
        } // public byte SP_event

        public byte Timeout_event
        {
            get {
                return (byte)rawData_.GetValue(8,8);
            }
            set {
                rawData_.SetValue(8,8,Convert.ToInt32(value));
                NotifyPropertyChange("Timeout_event");
            }
        } // public byte Timeout_event

        /// <summary>
        /// Re-announces every field and Value whenever rawData_ reports a change, because a single
        /// raw write may alter any of the five bytes.
        /// </summary>
        private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Ctrl");
            NotifyPropertyChange("LP_event");
            NotifyPropertyChange("Msgid");
            NotifyPropertyChange("SP_event");
            NotifyPropertyChange("Timeout_event");
            NotifyPropertyChange("Value");
        }
    }
}
