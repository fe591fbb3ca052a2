/*
 * Wraps a one-byte, read-write meter row holding a single 8-bit value. The constructors size the
 * buffer to one byte, register one subfield entry and forward buffer changes as a "Value"
 * notification. The Value property reads and writes bits 0 to 7 of that buffer.
 */
using System;
using System.ComponentModel;
using DevLib.Common;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab006_Type005 : MeterRow
    {
        /// <summary>
        /// Parameterless form with base row index 0 and an empty name. The indexed constructor
        /// below repeats the same setup.
        /// </summary>
        public MeterTab006_Type005():base(0)
        {
            byteLen_ = 1;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.accessModeReadWrite;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo(); //comment to avoid adding subfields in HEX notation.
        }
        
        public MeterTab006_Type005(int rowIndex, string instanceName):base(rowIndex)
        {
            byteLen_ = 1;
            name_ = instanceName; 
			description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.accessModeReadWrite;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo(); //comment to avoid adding subfields in HEX notation.
        }

        public void AddSubfieldsInfo()
        {
            // Covers the whole byte at offset 0 with length 8, matching what the Value property
            // passes to the buffer. It is tagged Uint16.
            subfields_.Add((new MeterSubfield() { Name = "Value", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.valueDataTypeUint16 })); 
		}       
        
        public byte Value
        {
            get { return (byte)rawData_.GetValue(0, 8); }
            set
            {
                rawData_.SetValue(0, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Value");
            }
        }

        /// <summary>
        /// A direct write and a buffer-level change both end up notifying "Value", the only field
        /// here.
        /// </summary>
        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.NotifyPropertyChange("Value");
        }
    }
}
