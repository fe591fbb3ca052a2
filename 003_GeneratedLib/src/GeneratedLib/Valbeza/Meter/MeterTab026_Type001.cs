/*
 * Wraps a 1-byte meter row as a single boolean Value covering all 8 bits, registered as one
 * MeterSubfield at offset 0 with a length of 8. Reading returns true for any nonzero byte, and
 * writing stores 1 or 0. For example, a raw byte of 5 reads as true but becomes 1 if written back.
 */
using System;
using System.ComponentModel;
using METERTABLE_Lib;
using DevLib.MeterProxyLib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab026_Type001 : MeterRow
    {
        public MeterTab026_Type001() : base(0)
        {
            byteLen_ = 1;
            name_ = "";
            description_ = "";
            // byteLen_ was set to 1 just above, so this sizes the buffer to a single byte.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ACCESS_RW;
        
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }

        public MeterTab026_Type001(int rowIndex, String instanceName) : base(rowIndex)
        {
            byteLen_ = 1;
            name_ = instanceName;
            description_ = "";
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
            subfields_.Add(new MeterSubfield { Name="Value", Description="", BitOffset=0,BitLen=8,ValueDataType=enValueDataType.VALUEDATATYPE_BOOLAN});
        }

        public bool Value
        {
            get
            {
                // Convert.ToBoolean reads the whole byte, so 0 gives false and every value from 1
                // to 255 gives true.
                return Convert.ToBoolean(rawData_.GetValue(0, 8));
            }

            set
            {
                rawData_.SetValue(0, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Value");
            }
        }

        private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Any change reported by rawData_ is passed on as a change of Value, the only property
            // in this class.
            base.NotifyPropertyChange("Value");
        }
    }
}
