using System.ComponentModel;
using DevLib.MeterProxyLib;
using DevLib;
using DevLib.Common;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter 
{
    /// <summary>
    /// MeterTab028_Type003: Summary in the generated XML description file.
    /// Documentation for this Type is generated in the row description file XML Type node
    /// 'control word'.
    /// </summary>
    public class MeterTab028_Type003 : MeterRow 
    {

        /// <summary>
        /// MeterTab028_Type003 constructor for the template row description file.
        /// </summary>
        public MeterTab028_Type003(): base(0)
        {
            // The row is 2 bytes long, which is 16 bits, matching the control word subfield.
            byteLen_ = 2;
            name_ = "";
            description_ = "control word";
            // The buffer length must be set before value_ is built over rawData_ below.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadExecute;
            rawData_.PropertyChanged += rawData__PropertyChanged;
            // value_ is a vector over bits 0 to 15 of rawData_, passed by ref and split into 8-bit
            // elements, so 16 / 8 gives 2 elements. It must be created after ByteLen is set.
            value_ = new RawVector<byte> (ref rawData_, 0, 16, 8);
            AddSubfieldsInfo();
        }


        /// <summary>
        /// MeterTab028_Type003 constructor for the row description file.
        /// </summary>
        /// <param name= "rowIndex">row index</param>
        /// <param name= "instanceName">instanceName</param>
        /// <remarks>We don't pass arguments with name unit and fields position bitPos byteLen_ name description_ , because they are already specified and imutable in the XML row description file.</remarks>
        public MeterTab028_Type003(int rowIndex, string instanceName): base(rowIndex) 
        {
            byteLen_ = 2;
            name_ = instanceName;
            description_ = "control word";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadExecute;
            rawData_.PropertyChanged += rawData__PropertyChanged;
            value_ = new RawVector<byte> (ref rawData_, 0, 16, 8);
            AddSubfieldsInfo();
        }


        /// <summary>
        /// The subfield metadata must match the vector range, which is offset 0 and length 16.
        /// </summary>
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield
            {
                Name = "Value",
                Description = "control word",
                BitOffset = 0,
                BitLen = 16,
                ValueDataType = enValueDataType.ValueDataType_String,
            });
        }
        /// <summary>Data item: Value
        /// Description: control word
        /// </summary>
        protected RawVector<byte> value_;

        /// <summary>
        /// This property has only a getter. Elements change through the vector, and a raw buffer
        /// change raises a change for Value.
        /// </summary>
        public RawVector<byte> Value
        {
            get 
            {
                return value_; 
            }
        }


        /// <summary>
        /// A raw buffer change raises a change for the Value property name, so bound views of the
        /// vector refresh.
        /// </summary>
        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Value");
        }
    }
}
