using System.ComponentModel;
using DevLib.MeterProxyLib;
using DevLib;
using DevLib.Common;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter 
{
    /// <summary>
    /// MeterTab010_Type009: Summary in the generated XML description file.
    /// Documentation for this Type is generated in the row description file XML Type node
    /// 'Daylight saving end time, specified in local time'.
    /// </summary>
    public class MeterTab010_Type009 : MeterRow 
    {

        /// <summary>
        /// MeterTab010_Type009 constructor for the template row description file.
        /// </summary>
        public MeterTab010_Type009(): base(0)
        {
            // The row is 2 bytes long. Hours uses bits 8 to 15 and Minutes uses bits 0 to 7, so
            // the two fields fill 16 bits without overlap.
            byteLen_ = 2;
            name_ = "";
            description_ = "Daylight saving end time, specified in local time";
            // The buffer length must be set before the Hours and Minutes accessors use bits 0 to
            // 15.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadExecute;
            // Any raw buffer change raises a change for both fields and for Value.
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }


        /// <summary>
        /// MeterTab010_Type009 constructor for the row description file.
        /// </summary>
        /// <param name= "rowIndex">row index</param>
        /// <param name= "instanceName">instanceName</param>
        /// <remarks>We don't pass arguments with name unit and fields position bitPos byteLen_ name description_ , because they are already specified and imutable in the XML row description file.</remarks>
        public MeterTab010_Type009(int rowIndex, string instanceName): base(rowIndex) 
        {
            byteLen_ = 2;
            name_ = instanceName;
            description_ = "Daylight saving end time, specified in local time";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadExecute;
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }


        /// <summary>
        /// The offsets here must stay equal to those used by the Hours accessor (8, 8) and the
        /// Minutes accessor (0, 8). The subfields are listed in name order, not bit order.
        /// </summary>
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield
            {
                Name = "Hours",
                Description = "",
                BitOffset = 8,
                BitLen = 8,
                ValueDataType = enValueDataType.ValueDataType_HexString,
            });
            subfields_.Add(new MeterSubfield
            {
                Name = "Minutes",
                Description = "",
                BitOffset = 0,
                BitLen = 8,
                ValueDataType = enValueDataType.ValueDataType_HexString,
            });
        }
 
        /// <summary>Data item: Hours
        /// Description:
        /// </summary>
        public byte Hours
        {
            get
            {
                return (byte)rawData_.GetValue(8, 8);
            }
            set
            {
                // Only bits 8 to 15 are written, so Minutes in bits 0 to 7 keeps its value. Only
                // Hours is notified.
                rawData_.SetValue(8, 8, (int)value);
                NotifyPropertyChange("Hours");
            }
        }

        /// <summary>Data item: Minutes
        /// Description:
        /// </summary>
        public byte Minutes
        {
            get
            {
                return (byte)rawData_.GetValue(0, 8);
            }
            set
            {
                // Only bits 0 to 7 are written, so Hours keeps its value. Only Minutes is
                // notified.
                rawData_.SetValue(0, 8, (int)value);
                NotifyPropertyChange("Minutes");
            }
        }


        /// <summary>
        /// A raw buffer change can alter either field, so both are notified, together with the
        /// whole-row name Value.
        /// </summary>
        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Hours");
            NotifyPropertyChange("Minutes");
            NotifyPropertyChange("Value");
        }
    }
}
