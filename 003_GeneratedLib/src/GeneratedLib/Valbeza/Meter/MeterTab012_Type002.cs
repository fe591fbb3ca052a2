/*
 * Exposes a four-byte, read-only meter row as a DateTime. The 32 bits of the buffer hold a POSIX
 * time count. The getter reads them and converts with PosixToDateTime, and the setter converts
 * back with ToPosixDate before storing. Both constructors size the buffer, subscribe to its change
 * event and register one subfield entry tagged as a POSIX time.
 */
using System;
using System.ComponentModel;
using DevLib.Common;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab012_Type002 : MeterRow
    {
        public MeterTab012_Type002():base(0)
        {
            byteLen_ = 4;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.accessModeRead;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo(); //comment to avoid adding subfields in HEX notation.
        }
        
        public MeterTab012_Type002(int rowIndex, string instanceName):base(rowIndex)
        {
            byteLen_ = 4;
            name_ = instanceName; 
			description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.accessModeRead;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo(); //comment to avoid adding subfields in HEX notation.
        }

        public void AddSubfieldsInfo()
        {
            // Offset 0 and length 32 span all four bytes, the same slice the Value property
            // converts.
            subfields_.Add((new MeterSubfield() { Name = "Value", Description = "", BitOffset = 0, BitLen = 32, ValueDataType = METERTABLE_Lib.enValueDataType.valueDataTypePosixBeginTime }));
        }

        public DateTime Value
        {
            // The raw field is cast to long first because PosixToDateTime is called on a long.
            get { return ((long)rawData_.GetValue(0, 32)).PosixToDateTime(); }
            set
            {
                rawData_.SetValue(0, 32, value.ToPosixDate());
                NotifyPropertyChange("Value");
            }
        }

        /// <summary>
        /// Any buffer change is reported as a change to Value, so bound views re-read the converted
        /// time.
        /// </summary>
        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.NotifyPropertyChange("Value");
        }
    }
}
