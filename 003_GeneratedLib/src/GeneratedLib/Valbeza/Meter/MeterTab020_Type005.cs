using System.ComponentModel;
using DevLib.MeterProxyLib;
using DevLib;
using DevLib.Common;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter 
{
    /// <summary>
    /// MeterTab020_Type005: Summary in the generated XML description file.
    /// Documentation for this Type is generated in the row description file XML Type node
    /// .
    /// </summary>
    public class MeterTab020_Type005 : MeterRow 
    {

        /// <summary>
        /// MeterTab020_Type005 constructor for the template row description file.
        /// </summary>
        public MeterTab020_Type005(): base(0)
        {
            // The row is 2 bytes long, matching the 16-bit Value subfield.
            byteLen_ = 2;
            name_ = "";
            description_ = "";
            // The buffer length must be set before the 16-bit accessors are used.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadExecute;
            // Any raw buffer change raises a change for Value.
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }


        /// <summary>
        /// MeterTab020_Type005 constructor for the row description file.
        /// </summary>
        /// <param name= "rowIndex">row index</param>
        /// <param name= "instanceName">instanceName</param>
        /// <remarks>We don't pass arguments with name unit and fields position bitPos byteLen_ name description_ , because they are already specified and imutable in the XML row description file.</remarks>
        public MeterTab020_Type005(int rowIndex, string instanceName): base(rowIndex) 
        {
            byteLen_ = 2;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadExecute;
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }


        /// <summary>
        /// The subfield metadata must match the accessors, which use offset 0 and length 16.
        /// </summary>
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield
            {
                Name = "Value",
                Description = "",
                BitOffset = 0,
                BitLen = 16,
                ValueDataType = enValueDataType.ValueDataType_Numeric_Int32,
            });
        }
 
        /// <summary>Data item: Value
        /// Description:
        /// </summary>
        public long Value
        {
            get
            {
                return rawData_.GetValue(0, 16);
            }
            set
            {
                // Convert.ToInt32 throws an OverflowException for a long outside the Int32 range.
                // Only bits 0 to 15 are passed to SetValue.
                rawData_.SetValue(0, 16, System.Convert.ToInt32(value));
                NotifyPropertyChange("Value");
            }
        }


        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Value");
        }
    }
}
