using System.ComponentModel;
using DevLib.MeterProxyLib;
using DevLib;
using DevLib.Common;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter 
{
    /// <summary>
    /// MeterTab013_Type004: Summary in the generated XML description file.
    /// Documentation for this Type is generated in the row description file XML Type node
    /// .
    /// </summary>
    public class MeterTab013_Type004 : MeterRow 
    {

        /// <summary>
        /// MeterTab013_Type004 constructor for the template row description file.
        /// </summary>
        public MeterTab013_Type004(): base(0)
        {
            // The row is 4 bytes long, matching the 32-bit Value subfield.
            byteLen_ = 4;
            name_ = "";
            description_ = "";
            // The buffer length must be set before the 32-bit accessors are used.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadExecute;
            // Any raw buffer change raises a change for Value.
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }


        /// <summary>
        /// MeterTab013_Type004 constructor for the row description file.
        /// </summary>
        /// <param name= "rowIndex">row index</param>
        /// <param name= "instanceName">instanceName</param>
        /// <remarks>We don't pass arguments with name unit and fields position bitPos byteLen_ name description_ , because they are already specified and imutable in the XML row description file.</remarks>
        public MeterTab013_Type004(int rowIndex, string instanceName): base(rowIndex) 
        {
            byteLen_ = 4;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadExecute;
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }


        /// <summary>
        /// The subfield metadata must match the accessors, which use offset 0 and length 32.
        /// </summary>
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield
            {
                Name = "Value",
                Description = "",
                BitOffset = 0,
                BitLen = 32,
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
                return rawData_.GetValue(0, 32);
            }
            set
            {
                // Convert.ToInt32 throws an OverflowException for a long outside the Int32 range,
                // so the setter accepts only values from -2147483648 to 2147483647.
                rawData_.SetValue(0, 32, System.Convert.ToInt32(value));
                NotifyPropertyChange("Value");
            }
        }


        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Value");
        }
    }
}
