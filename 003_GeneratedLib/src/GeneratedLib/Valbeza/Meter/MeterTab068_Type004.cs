using System.ComponentModel;
using DevLib.MeterProxyLib;
using DevLib;
using DevLib.Common;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter 
{
    /// <summary>
    /// MeterTab068_Type004: Summary in the generated XML description file.
    /// Documentation for this Type is generated in the row description file XML Type node
    /// .
    /// </summary>
    public class MeterTab068_Type004 : MeterRow 
    {

        /// <summary>
        /// MeterTab068_Type004 constructor for the template row description file.
        /// </summary>
        public MeterTab068_Type004(): base(0)
        {
            // The row is 17 bytes long, which is 136 bits, matching the subfield length.
            byteLen_ = 17;
            name_ = "";
            description_ = "";
            // The buffer length must be set before any accessor uses the 136-bit range.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadExecute;
            // Any raw buffer change raises a change for Value.
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }


        /// <summary>
        /// MeterTab068_Type004 constructor for the row description file.
        /// </summary>
        /// <param name= "rowIndex">row index</param>
        /// <param name= "instanceName">instanceName</param>
        /// <remarks>We don't pass arguments with name unit and fields position bitPos byteLen_ name description_ , because they are already specified and imutable in the XML row description file.</remarks>
        public MeterTab068_Type004(int rowIndex, string instanceName): base(rowIndex) 
        {
            byteLen_ = 17;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadExecute;
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }


        /// <summary>
        /// This subfield covers the whole 17-byte row, from offset 0 with length 136.
        /// </summary>
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield
            {
                Name = "Value",
                Description = "",
                BitOffset = 0,
                BitLen = 136,
                ValueDataType = enValueDataType.ValueDataType_HexString,
            });
        }
 
        /// <summary>Data item: Value
        /// Description:
        /// </summary>
        public string Value
        {
            get
            {
                return rawData_.GetStringValue(0, 136);
            }
            set
            {
                rawData_.SetValue(0, 136, value);
                NotifyPropertyChange("Value");
            }
        }


        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Value");
        }
    }
}
