/*
 * Wraps a one-byte, read-write meter row holding one 8-bit flag value. Setup matches the other
 * single-byte rows: size the buffer, subscribe to its change event and register one subfield. The
 * Value property then reads and writes bits 0 to 7 and notifies on each write.
 */
using System;
using System.ComponentModel;
using DevLib.Common;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab013_Type006 : MeterRow
    {
        public MeterTab013_Type006():base(0)
        {
            byteLen_ = 1;
            name_ = "";
            // The same text appears in the indexed constructor, the subfield entry and the Value
            // summary, so they must be edited together.
            description_ = "Flag of disconnectivity";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.accessModeReadWrite;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo(); //comment to avoid adding subfields in HEX notation.
        }
        
        public MeterTab013_Type006(int rowIndex, string instanceName):base(rowIndex)
        {
            byteLen_ = 1;
            name_ = instanceName; 
			description_ = "Flag of disconnectivity";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.accessModeReadWrite;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo(); //comment to avoid adding subfields in HEX notation.
        }

        public void AddSubfieldsInfo()
        {
            // The only subfield, spanning the whole byte at offset 0 with length 8; the property
            // passes the same pair.
            subfields_.Add((new MeterSubfield() { Name = "Value", Description = "Flag of disconnectivity", BitOffset = 0, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.valueDataTypeUint16 })); 
		}       
        
        /// <summary>
        /// Flag of disconnectivity
        /// </summary>
        public byte Value
        {
            get { return (byte)rawData_.GetValue(0, 8); }
            set
            {
                // The byte is widened to int for the buffer setter. Any byte value from 0 to 255
                // fits the 8-bit field.
                rawData_.SetValue(0, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Value");
            }
        }

        /// <summary>
        /// A buffer-level change notifies Value, the single field.
        /// </summary>
        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.NotifyPropertyChange("Value");
        }
    }
}
