/*
 * Models a 4-byte meter row marked read-only whose single 32-bit integer subfield is exposed as a
 * long; the access mode is only stored here, and the Value setter writes the buffer without
 * checking it.
 */
using System;
using System.ComponentModel;
using DevLib.Common;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;
namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab011_Type003 : MeterRow
    {
        public MeterTab011_Type003()
            : base(0)
        {
            byteLen_ = 4;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ; 

            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);


           
            AddSubfieldsInfo();
           
        }

                public MeterTab011_Type003(int rowIndex, string instanceName) :
            base(rowIndex)
        {
            byteLen_ = 4;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ; 

            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);


           
            AddSubfieldsInfo();
           
        }

        public void AddSubfieldsInfo()
        {

           subfields_.Add(new MeterSubfield {Name="Value",Description="",BitOffset = 0,BitLen = 32,ValueDataType = enValueDataType.INTEGER}); 
           
        }

        
        public long Value 
        {
            get
            {
                // Reads all 32 bits of the row; the result is widened to long.
                return rawData_.GetValue(0,32);
            }
            set
            {

               // Convert.ToInt32 throws OverflowException for values outside the Int32 range, e.g.
               // 3000000000, so nothing is written and no notification is raised.
               rawData_.SetValue(0,32,Convert.ToInt32(value));  
               NotifyPropertyChange("Value");
            }
        }


        
        private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            
                    // Reports every raw-data change as Value.
                    base.NotifyPropertyChange("Value");  
        }
    }
}
