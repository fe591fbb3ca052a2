/*
 * Splits a three-byte, read-write meter row into a 16-bit mask and an 8-bit type code. The
 * constructors size the buffer to 3 bytes, subscribe to its change event and register two subfield
 * entries. BitMask and Type then read and write bits 0 to 15 and 16 to 23 of that buffer.
 */
using System;
using System.ComponentModel;
using DevLib.Common;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab254_Type002 : MeterRow
    {
        public MeterTab254_Type002():base(0)
        {
            // Three bytes give 24 bits: the mask fills bits 0 to 15 and the type bits 16 to 23,
            // leaving no spare bits.
            byteLen_ = 3;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.accessModeReadWrite;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo(); //comment to avoid adding subfields in HEX notation.
        }
        
        public MeterTab254_Type002(int rowIndex, string instanceName):base(rowIndex)
        {
            byteLen_ = 3;
            name_ = instanceName; 
			description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.accessModeReadWrite;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo(); //comment to avoid adding subfields in HEX notation.
        }

        /// <summary>
        /// Appends both entries on each call with no check for existing ones, so each constructor
        /// calls it once.
        /// </summary>
        public void AddSubfieldsInfo()
        {
            subfields_.Add((new MeterSubfield() { Name = "BitMask", Description = "", BitOffset = 0, BitLen = 16, ValueDataType = METERTABLE_Lib.enValueDataType.valueDataTypeUint32 })); 
			// The metadata entry is named type, while the property and its notification use Type.
			subfields_.Add((new MeterSubfield() { Name = "type", Description = "", BitOffset = 16, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.valueDataTypeUint16 })); 
		}   
        
        public int BitMask
        {
            get { return rawData_.GetValue(0, 16); }
            set
            {
                // A write notifies only BitMask; the Type byte above it is a separate slice of the
                // same buffer.
                rawData_.SetValue(0, 16, Convert.ToInt32(value));
                NotifyPropertyChange("BitMask");
            }
        }

        public byte Type
        {
            get { return (byte)rawData_.GetValue(16, 8); }
            set
            {
                rawData_.SetValue(16, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Type");
            }
        }


        /// <summary>
        /// A buffer-level change notifies both fields and also "Value", since either slice may have
        /// changed.
        /// </summary>
        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.NotifyPropertyChange("BitMask");
            this.NotifyPropertyChange("Type");
            this.NotifyPropertyChange("Value");
        }
    }
}
