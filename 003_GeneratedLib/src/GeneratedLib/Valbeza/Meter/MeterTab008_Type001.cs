/*
 * Models a 6-byte read-write meter row that packs four string-typed fields at fixed bit ranges:
 * YearOfManufacture at bits 0–15, MeterConstant at 16–31, CurrentCharacteristics at 32–39 and
 * NameplateVoltage at 40–47, which together fill all 48 bits. Each property reads and writes its
 * own range of rawData_ directly, and the subfield entries repeat the same offsets, so a layout
 * change must be made in both places. A setter notifies only its own name, while any raw-data
 * change notifies all four.
 */
using System.ComponentModel;
using DevLib.Common;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;
namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab008_Type001 : MeterRow
    {
        public MeterTab008_Type001()
            : base(0)
        {
            // 6 bytes is 48 bits, the sum of the 16 + 16 + 8 + 8 bit subfields.
            byteLen_ = 6;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE; 

            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);


           
            AddSubfieldsInfo();
           
        }

                /// <summary>
                /// Same set-up as the parameterless constructor, but with the given row index and
                /// instance name instead of 0 and an empty name.
                /// </summary>
                public MeterTab008_Type001(int rowIndex, string instanceName) :
            base(rowIndex)
        {
            byteLen_ = 6;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE; 

            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);


           
            AddSubfieldsInfo();
           
        }

        public void AddSubfieldsInfo()
        {

           // Entries are added in name order, not bit order.
           subfields_.Add(new MeterSubfield {Name="CurrentCharacteristics",Description="",BitOffset = 32,BitLen = 8,ValueDataType = enValueDataType.STRING});

           subfields_.Add(new MeterSubfield {Name="MeterConstant",Description="",BitOffset = 16,BitLen = 16,ValueDataType = enValueDataType.STRING});

           subfields_.Add(new MeterSubfield {Name="NameplateVoltage",Description="",BitOffset = 40,BitLen = 8,ValueDataType = enValueDataType.STRING});

           subfields_.Add(new MeterSubfield {Name="YearOfManufacture",Description="",BitOffset = 0,BitLen = 16,ValueDataType = enValueDataType.STRING}); 
           
        }

        
        public string CurrentCharacteristics 
        {
            get
            {
                // Offset and length here must stay equal to the CurrentCharacteristics entry in
                // AddSubfieldsInfo.
                return rawData_.GetStringValue(32,8);
            }
            set
            {

               // Writes the same range the getter reads, then raises a change for this property
               // only.
               rawData_.SetValue(32,8,value);  
               NotifyPropertyChange("CurrentCharacteristics");
            }
        }

        
        public string MeterConstant 
        {
            get
            {
                return rawData_.GetStringValue(16,16);
            }
            set
            {

               rawData_.SetValue(16,16,value);  
               NotifyPropertyChange("MeterConstant");
            }
        }

        
        public string NameplateVoltage 
        {
            get
            {
                // Bits 40–47 are the last byte of the 6-byte row.
                return rawData_.GetStringValue(40,8);
            }
            set
            {

               rawData_.SetValue(40,8,value);  
               NotifyPropertyChange("NameplateVoltage");
            }
        }

        
        public string YearOfManufacture 
        {
            get
            {
                return rawData_.GetStringValue(0,16);
            }
            set
            {

               rawData_.SetValue(0,16,value);  
               NotifyPropertyChange("YearOfManufacture");
            }
        }


        
        /// <summary>
        /// A raw-data change can touch any field, so every field name is raised, plus "Value".
        /// </summary>
        private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
			
                    base.NotifyPropertyChange("CurrentCharacteristics");
            
                    base.NotifyPropertyChange("MeterConstant");
            
                    base.NotifyPropertyChange("NameplateVoltage");
            
                    base.NotifyPropertyChange("YearOfManufacture");

                    base.NotifyPropertyChange("Value");  
        }
    }
}
