/*
 * Models a 2-byte read-write meter row holding one 16-bit value, tagged in its subfield metadata
 * as a definition-table value and exposed as an int; the same text serves as both the row and the
 * subfield description.
 */
using System;
using System.ComponentModel;
using DevLib.Common;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;
namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab010_Type010 : MeterRow
    {
        public MeterTab010_Type010()
            : base(0)
        {
            byteLen_ = 2;
            name_ = "";
            description_ = @"Shift performed in the previous period";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE; 

            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);


           
            AddSubfieldsInfo();
           
        }

                public MeterTab010_Type010(int rowIndex, string instanceName) :
            base(rowIndex)
        {
            byteLen_ = 2;
            name_ = instanceName;
            description_ = @"Shift performed in the previous period";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE; 

            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);


           
            AddSubfieldsInfo();
           
        }

        public void AddSubfieldsInfo()
        {

           // BitLen 16 spans both bytes set by byteLen_, so the subfield covers the whole row.
           subfields_.Add(new MeterSubfield {Name="Value",Description=@"Shift performed in the previous period",BitOffset = 0,BitLen = 16,ValueDataType = enValueDataType.DEFINITION_TABLE_VALUE}); 
           
        }

        
        public int Value 
        {
            get
            {
                // Reads bits 0–15, the entire row, into an int.
                return rawData_.GetValue(0,16);
            }
            set
            {

               // value is already an int, so Convert.ToInt32 returns it unchanged; the write is
               // followed by a notification for Value.
               rawData_.SetValue(0,16,Convert.ToInt32(value));  
               NotifyPropertyChange("Value");
            }
        }


        
        private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            
                    // Any raw-data change is reported as a change of Value, so listeners also hear
                    // of changes not made through the setter.
                    base.NotifyPropertyChange("Value");  
        }
    }
}
