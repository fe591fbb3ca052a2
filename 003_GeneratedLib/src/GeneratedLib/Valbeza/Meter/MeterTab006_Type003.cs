using System.ComponentModel;
using DevLib.MeterProxyLib;
using DevLib;
using DevLib.Common;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter 
{
    /// <summary>
    /// MeterTab006_Type003: Summary in the generated XML description file.
    /// Documentation for this Type is generated in the row description file XML Type node
    /// .
    /// </summary>
    public class MeterTab006_Type003 : MeterRow 
    {

        /// <summary>
        /// MeterTab006_Type003 constructor for the template row description file.
        /// </summary>
        public MeterTab006_Type003(): base(0)
        {
            // The row is 6 bytes long, which is 48 bits. NPRA uses bits 0 to 23, AFAB bits 24 to
            // 31, COST bits 32 to 39 and TIAP bits 40 to 47, so the fields tile the row without
            // gaps.
            byteLen_ = 6;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            // This row is marked ReadOnly, while the other rows shown are marked ReadExecute. Its
            // setters still write to the local buffer.
            accessMode_ = enAccessMode.ReadOnly;
            // Any raw buffer change raises a change for all four fields.
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }


        /// <summary>
        /// MeterTab006_Type003 constructor for the row description file.
        /// </summary>
        /// <param name= "rowIndex">row index</param>
        /// <param name= "instanceName">instanceName</param>
        /// <remarks>We don't pass arguments with name unit and fields position bitPos byteLen_ name description_ , because they are already specified and imutable in the XML row description file.</remarks>
        public MeterTab006_Type003(int rowIndex, string instanceName): base(rowIndex) 
        {
            byteLen_ = 6;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadOnly;
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }


        /// <summary>
        /// The subfields are listed in name order, not bit order. Each offset and length must match
        /// its accessor.
        /// </summary>
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield
            {
                Name = "AFAB",
                Description = "",
                BitOffset = 24,
                BitLen = 8,
                ValueDataType = enValueDataType.ValueDataType_Int32,
            });
            subfields_.Add(new MeterSubfield
            {
                Name = "COST",
                Description = "",
                BitOffset = 32,
                BitLen = 8,
                ValueDataType = enValueDataType.ValueDataType_Int32,
            });
            // NPRA is the only 24-bit field and is exposed as a long. The other three are 8-bit
            // fields exposed as int.
            subfields_.Add(new MeterSubfield
            {
                Name = "NPRA",
                Description = "",
                BitOffset = 0,
                BitLen = 24,
                ValueDataType = enValueDataType.ValueDataType_Numeric_Int32,
            });
            subfields_.Add(new MeterSubfield
            {
                Name = "TIAP",
                Description = "",
                BitOffset = 40,
                BitLen = 8,
                ValueDataType = enValueDataType.ValueDataType_Int32,
            });
        }
 
        /// <summary>Data item: AFAB
        /// Description:
        /// </summary>
        public int AFAB
        {
            get
            {
                return rawData_.GetValue(24, 8);
            }
            set
            {
                // The cast does nothing here because value is already an int. Only the low 8 bits
                // fit the field, at bit offset 24.
                rawData_.SetValue(24, 8, (int)value);
                NotifyPropertyChange("AFAB");
            }
        }

        /// <summary>Data item: COST
        /// Description:
        /// </summary>
        public int COST
        {
            get
            {
                return rawData_.GetValue(32, 8);
            }
            set
            {
                rawData_.SetValue(32, 8, (int)value);
                NotifyPropertyChange("COST");
            }
        }

        /// <summary>Data item: NPRA
        /// Description:
        /// </summary>
        public long NPRA
        {
            get
            {
                return rawData_.GetValue(0, 24);
            }
            set
            {
                // Convert.ToInt32 throws an OverflowException for a long outside the Int32 range.
                // Only bits 0 to 23 are passed to SetValue.
                rawData_.SetValue(0, 24, System.Convert.ToInt32(value));
                NotifyPropertyChange("NPRA");
            }
        }

        /// <summary>Data item: TIAP
        /// Description:
        /// </summary>
        public int TIAP
        {
            get
            {
                return rawData_.GetValue(40, 8);
            }
            set
            {
                rawData_.SetValue(40, 8, (int)value);
                NotifyPropertyChange("TIAP");
            }
        }


        /// <summary>
        /// A raw buffer change can alter any field, so each field name is raised, plus the
        /// whole-row name Value.
        /// </summary>
        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("AFAB");
            NotifyPropertyChange("COST");
            NotifyPropertyChange("NPRA");
            NotifyPropertyChange("TIAP");
            NotifyPropertyChange("Value");
        }
    }
}
