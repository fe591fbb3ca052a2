/*
 * Shows and edits an unsigned field of a raw data record as zero-padded uppercase hexadecimal,
 * with the padding width set by the configured data type. FormatValue reads the field's bits as a
 * UInt32, and ParseValue writes a parsed hex string back into the same bits. Validate checks typed
 * text against the range the base class computes for the data type. The IValueConverter members
 * let WPF bindings use the same formatting and parsing, and Serialize and Deserialize store the
 * data type and unit next to the base renderer's own XML.
 */
using System;
using System.Text;
using DevLib.Common;
using METERTABLE_Lib;
using System.Xml.Linq;
using System.Windows.Data;
using System.Globalization;
using System.Windows.Controls;
using System.Windows;

namespace Wpf_AlveVan.Common.RawDataRendering.Data
{
    public class Renderer_HexNumber : BaseRenderer,
                                      IValueConverter
    {
        private const string XML_CLASS = "HexadecimalRenderer";
        private const string XML_MEMBER_DATATYPE = "DataType";                
        private const string XML_MEMBER_UNIT = "Unit";
        protected string unit_ = "";
        
        public Renderer_HexNumber() 
            : base()
        {            
            Type = enType.HexadecimalNumber;
            Description = "Hex Number Renderer";            
        }

        public string Unit
        {
            get
            {
                return unit_;
            }
            set
            {
                unit_ = value;
                // The XML member name is also the property name reported to listeners, since both
                // are "Unit".
                NotifyPropertyChange(XML_MEMBER_UNIT);
            }
        }     

        /// <summary>
        /// Range used by Validate; the base class derives both bounds from dataType_.
        /// </summary>
        public double Min { get { return CalculateMinValue(dataType_, false, 1); } }
        public double Max { get { return CalculateMaxValue(dataType_, false, 1); } }

        public override string XmlTag
        {
            get
            {
                return XML_CLASS;
            }
        }

        public override XElement Serialize()
        {
            return new XElement(this.XmlTag,
                               new XElement(XML_MEMBER_DATATYPE, Enum.GetName(typeof(enDataType), dataType_)),
                               new XElement(XML_MEMBER_UNIT, unit_),
                               base.Serialize());
        }

        public override bool Deserialize(XElement parentNode)
        {
            // Missing elements fall back to UINT8 and an empty unit; the base part is read from
            // its own nested element, matching how Serialize nests it.
            ExtractChildValue(XML_MEMBER_DATATYPE, parentNode, ref dataType_, enDataType.UINT8);            
            ExtractChildValue(XML_MEMBER_UNIT, parentNode, ref unit_, "");

            return base.Deserialize(parentNode.Element(BaseRenderer.XML_CLASS));
        }

        public override string FormatValue(DevLib.Common.RawData value, METERTABLE_Lib.SubField subfield)
        {
            UInt32 val = value.GetUInt32Value(subfield.BitOffset, subfield.BitLen);

            return FormatValue(val);
        }

        /// <summary>
        /// Pads to the width of the data type, e.g. 0x1A as UINT16 gives "001A"; wider values are
        /// not cut, and any other data type yields an empty string.
        /// </summary>
        public string FormatValue(UInt32 val)
        {
            string str = "";

            switch (dataType_)
            {
                case enDataType.UINT8: str = string.Format("{0:X2}", val); break;
                case enDataType.UINT16: str = string.Format("{0:X4}", val); break;
                case enDataType.UINT32: str = string.Format("{0:X8}", val); break;
            }

            return str;
        }

        public override void ParseValue(string value, SubField subfield, ref RawData rawData)
        {
            rawData.SetValue(subfield.BitOffset, subfield.BitLen, ParseValue(value));
        }

        /// <summary>
        /// Any parse failure yields 0 instead of an error, e.g. null or empty text, non-hex
        /// characters or a value above FFFFFFFF; a "0x" prefix is not accepted.
        /// </summary>
        public UInt32 ParseValue(string value)
        {
            UInt32 ui32Val = 0;
            try
            {
                ui32Val = UInt32.Parse(value, NumberStyles.HexNumber);
            }
            catch
            {
                ui32Val = 0;
            }

            return ui32Val;
        }

        /// <summary>
        /// Unlike ParseValue, bad text is reported as invalid rather than turned into 0, and a null
        /// value also fails because ToString throws inside the try.
        /// </summary>
        public override ValidationResult Validate(object value, System.Globalization.CultureInfo cultureInfo)
        {
            UInt32 val = 0;
            try
            {
                val = UInt32.Parse(value.ToString(), System.Globalization.NumberStyles.HexNumber);
            }
            catch (Exception e)
            {
                return new ValidationResult(false, "Hex: Illegal characters or " + (string)e.Message);
            }

            if (val < Min || val > Max)
            {
                return new ValidationResult(false, "Please enter a value between " + Min + " and " + Max + ".");
            }

            return new ValidationResult(true, null);
        }

        #region IValueConverter Members

        /// <summary>
        /// A value that is not a boxed double fails the cast and is shown as zero.
        /// </summary>
        object IValueConverter.Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            double dVal = 0;
            try
            {
                dVal = (double)value;
            }
            catch
            {
            }

            return FormatValue((UInt32)dVal);
        }

        object IValueConverter.ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return ParseValue((string)value);            
        }

        #endregion
    }
}
