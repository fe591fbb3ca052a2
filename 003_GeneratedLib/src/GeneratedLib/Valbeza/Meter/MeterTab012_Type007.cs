/*
 * Models a 2-byte meter row marked read-only whose one 16-bit subfield is handled as a string. The
 * Value getter and setter work on bits 0–15 of rawData_, the same range the subfield entry
 * registers, and the setter does not consult the access mode.
 */
using System.ComponentModel;
using DevLib.Common;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;
namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab012_Type007 : MeterRow
    {
        public MeterTab012_Type007()
            : base(0)
        {
            byteLen_ = 2;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            // Only stored; the Value setter below still writes.
            accessMode_ = enAccessMode.READ; 

            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);


           
            AddSubfieldsInfo();
           
        }

                public MeterTab012_Type007(int rowIndex, string instanceName) :
            base(rowIndex)
        {
            byteLen_ = 2;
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

           subfields_.Add(new MeterSubfield {Name="Value",Description="",BitOffset = 0,BitLen = 16,ValueDataType = enValueDataType.STRING}); 
           
        }

        
        public string Value 
        {
            get
            {
                // Bit offset 0 and length 16 cover the whole 2-byte row.
                return rawData_.GetStringValue(0,16);
            }
            set
            {

               rawData_.SetValue(0,16,value);  
               // Notifies after the buffer has been updated, so listeners read the new string.
               NotifyPropertyChange("Value");
            }
        }


        
        private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            
                    // Any buffer change is surfaced as Value.
                    base.NotifyPropertyChange("Value");  
        }
    }
}
