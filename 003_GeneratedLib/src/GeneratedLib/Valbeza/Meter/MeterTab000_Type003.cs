/*
 * Models an 8-byte read-write meter row whose whole 64-bit payload is one binary subfield, exposed
 * as a byte vector built over the row's raw data. Each constructor sizes the buffer, subscribes to
 * its change events, builds the vector and then registers the subfield metadata.
 */
using System;
using System.ComponentModel;
using DevLib.Common;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;
namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab000_Type003 : MeterRow
    {
        /// <summary>
        /// Created once per instance and returned as-is by the Value getter; its arguments 0 and 64
        /// match the subfield's bit offset and bit length.
        /// </summary>
        protected RawVector<Byte> value_;	
        public MeterTab000_Type003()
            : base(0)
        {
            byteLen_ = 8;
            name_ = "";
            description_ = "";
            // Sized before value_ is created, so the vector is built over a buffer that is already
            // 8 bytes long.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE; 

            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);

            value_=new RawVector<byte>(ref rawData_,0,64,8);

           
            AddSubfieldsInfo();
           
        }

                public MeterTab000_Type003(int rowIndex, string instanceName) :
            base(rowIndex)
        {
            byteLen_ = 8;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE; 

            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);

            value_=new RawVector<byte>(ref rawData_,0,64,8);

           
            AddSubfieldsInfo();
           
        }

        public void AddSubfieldsInfo()
        {

           subfields_.Add(new MeterSubfield {Name="Value",Description="",BitOffset = 0,BitLen = 64,ValueDataType = enValueDataType.BINARY}); 
           
        }

        
        /// <summary>
        /// Has no setter; callers change the contents through the returned vector object.
        /// </summary>
        public RawVector<byte> Value 
        {
            get
            {
                return value_;
            }
        }


        
        /// <summary>
        /// Ignores which raw-data property changed and always reports "Value".
        /// </summary>
        private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            
                    base.NotifyPropertyChange("Value");  
        }
    }
}
