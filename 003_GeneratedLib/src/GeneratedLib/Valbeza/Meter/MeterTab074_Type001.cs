using System.ComponentModel;
using DevLib.MeterProxyLib;
using DevLib;
using DevLib.Common;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter 
{
    /// <summary>
    /// MeterTab074_Type001: Summary in the generated XML description file.
    /// Documentation for this Type is generated in the row description file XML Type node
    /// .
    /// </summary>
    public class MeterTab074_Type001 : MeterRow 
    {

        /// <summary>
        /// MeterTab074_Type001 constructor for the template row description file.
        /// </summary>
        public MeterTab074_Type001(): base(0)
        {
            // The row is one byte long. The single 8-bit subfield below covers it exactly.
            byteLen_ = 1;
            name_ = "";
            description_ = "";
            // The buffer length must be set before the accessors use bits 0 to 7.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadExecute;
            // Any raw buffer change, including one from outside this class, raises a change for
            // Value.
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }


        /// <summary>
        /// MeterTab074_Type001 constructor for the row description file.
        /// </summary>
        /// <param name= "rowIndex">row index</param>
        /// <param name= "instanceName">instanceName</param>
        /// <remarks>We don't pass arguments with name unit and fields position bitPos byteLen_ name description_ , because they are already specified and imutable in the XML row description file.</remarks>
        public MeterTab074_Type001(int rowIndex, string instanceName): base(rowIndex) 
        {
            byteLen_ = 1;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadExecute;
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }


        /// <summary>
        /// The subfield metadata must match the Value accessor range, which is offset 0 and length
        /// 8.
        /// </summary>
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield
            {
                Name = "Value",
                Description = "",
                BitOffset = 0,
                BitLen = 8,
                ValueDataType = enValueDataType.ValueDataType_HexString,
            });
        }
 
        /// <summary>Data item: Value
        /// Description:
        /// </summary>
        public byte Value
        {
            get
            {
                return (byte)rawData_.GetValue(0, 8);
            }
            set
            {
                // The setter writes bits 0 to 7 and then raises a change for Value.
                rawData_.SetValue(0, 8, (int)value);
                NotifyPropertyChange("Value");
            }
        }


        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Value");
        }
    }
}
