/*
 * Converts an integer bit field of a RawData record into scaled float text and back, and checks
 * typed text against the field's range. FormatValue reads the bits named by a SubField,
 * sign-extends them when Signed is set, divides by Divider and formats with Precision decimals;
 * ParseValue multiplies by Divider and rounds before writing the bits back. Min and Max are worked
 * out from the data type, sign and divider and set the range that Validate accepts. Serialize and
 * Deserialize keep the settings as child elements with the base renderer's element nested inside,
 * and the IValueConverter members scale a bound raw number the same way.
 */
using System;
using System.Text;
using System.Windows.Data;
using System.Windows.Controls;
using System.Globalization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Windows;
using System.Xml.Linq;

using METERTABLE_Lib;
using DevLib.Common;

namespace Wpf_AlveVan.Common.RawDataRendering.Data
{
    /// <summary>
    /// Formatter for float numbers
    /// </summary>
    public class Renderer_FloatNumber : BaseRenderer, IValueConverter
    {
        /// <summary>
        /// XML tags
        /// </summary>
        private const string XML_CLASS = "FloatRenderer";
        /// <summary>
        /// Each member tag is also the property name passed to its setter's change notification, so
        /// renaming a tag changes the name that bindings receive.
        /// </summary>
        private const string XML_MEMBER_SIGNED = "Signed";
        private const string XML_MEMBER_DIVIDER = "Divider";
        private const string XML_MEMBER_UNIT = "Unit";
        private const string XML_MEMBER_PRECISION = "Precision";
        private const string XML_MEMBER_DATATYPE = "DataType";

        /// <summary>
        /// True if signed value
        /// </summary>
        protected bool signed_;
        public bool Signed
        {
            get { return signed_; }
            set
            {
                signed_ = value;
                NotifyPropertyChange(XML_MEMBER_SIGNED);
            }
        }

        /// <summary>
        /// Divider
        /// </summary>

        protected float divider_ = 1.0f;
        public float Divider
        {
            get { return divider_; }
            set
            {
                // Zero is replaced with 1 so the divisions in FormatValue and Convert don't divide
                // by zero; Deserialize applies the same rule.
                divider_ = value == 0.0f ? 1.0f : value;
                NotifyPropertyChange(XML_MEMBER_DIVIDER);
            }
        }

        /// <summary>
        /// Unit of measure
        /// </summary>
        protected string unit_ = "";
        public string Unit
        {
            get { return unit_; }
            set
            {
                unit_ = value;
                NotifyPropertyChange(XML_MEMBER_UNIT);
            }
        }

        /// <summary>
        /// Precision
        /// </summary>
        protected int precision_ = 1;
        public int Precision
        {
            get { return precision_; }
            set
            {
                precision_ = value;
                NotifyPropertyChange(XML_MEMBER_PRECISION);
            }
        }

        /// <summary>
        /// min value
        /// </summary>
        public double Min
        {
            get
            {
                // Computed on every read, so it follows later changes to the data type, Signed or
                // Divider; none of the setters here raises a notification for it.
                return CalculateMinValue(dataType_, signed_, divider_);
            }
        }

        /// <summary>
        /// max value
        /// </summary>
        public double Max
        {
            get
            {
                return CalculateMaxValue(dataType_, signed_, divider_);
            }
        }

        /// <summary>
        /// xml tag
        /// </summary>
        public override string XmlTag
        {
            get
            {
                return XML_CLASS;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public Renderer_FloatNumber()
        {
            Type = BaseRenderer.enType.FloatNumber;
            Description = "Float Viewer";
        }


        /// <summary>
        /// Serialize
        /// </summary>
        /// <returns></returns>
        public override XElement Serialize()
        {
            // The base class's element is nested as a child, and Deserialize finds it again by
            // BaseRenderer.XML_CLASS under the same parent.
            return new XElement(XML_CLASS,
                // serialize members
                    new XElement(XML_MEMBER_SIGNED, Signed.ToString()),
                    new XElement(XML_MEMBER_DIVIDER, Divider.ToString()),
                    new XElement(XML_MEMBER_UNIT, Unit),
                    new XElement(XML_MEMBER_PRECISION, Precision.ToString()),
                    new XElement(XML_MEMBER_DATATYPE, Enum.GetName(typeof(enDataType), dataType_)),

                    // serialize base class
                    base.Serialize()
                );

        }

        /// <summary>
        /// Deserialize xml
        /// </summary>
        /// <param name="parentNode"></param>
        public override bool Deserialize(XElement parentNode)
        {
            ExtractChildValue(XML_MEMBER_SIGNED, parentNode, ref signed_, false);
            ExtractChildValue(XML_MEMBER_DIVIDER, parentNode, ref divider_, 1.0f);
            ExtractChildValue(XML_MEMBER_UNIT, parentNode, ref unit_, "");
            ExtractChildValue(XML_MEMBER_PRECISION, parentNode, ref precision_, 1);
            ExtractChildValue(XML_MEMBER_DATATYPE, parentNode, ref dataType_, enDataType.enUnsigned8);

            // The fields are written directly and bypass the Divider setter, so its zero guard is
            // repeated here.
            if (divider_ == 0.0f)
                divider_ = 1.0f;

            // deserialize the base class
            return base.Deserialize(parentNode.Element(BaseRenderer.XML_CLASS));
        }

        /// <summary>
        /// Format value
        /// </summary>
        /// <param name="value"></param>
        /// <param name="subfield"></param>
        /// <returns></returns>
        public override string FormatValue(RawData value, SubField subfield)
        {
            int iValue = value.GetValue( subfield.BitOffset, subfield.BitLen);

            // Sign extension by shifting: with BitLen 8 and raw bits 0xF6 (246), shift is 24, and
            // 246 << 24 sets the top bit, so the arithmetic >> 24 yields -10. A 32-bit field needs
            // no extension, and a BitLen of 0 or above 32 gives a shift outside 1..31, which is
            // skipped.
            int shift = 32 - subfield.BitLen;
            if (signed_ && shift > 0 && shift < 32)
                iValue = (iValue << shift) >> shift;

            // Continuing the example, a Divider of 10 and a Precision of 1 give -1.0.
            return FormatValue((float)iValue / divider_);
        }

        /// <summary>
        /// Format value
        /// </summary>
        /// <param name="value"></param>
        protected string FormatValue(float value)
        {
            // The standard N format groups thousands and rounds to precision_ decimals in the
            // current culture: 1234.5 with precision 2 shows as 1,234.50 under en-US.
            string format = "N" + precision_.ToString();

            return value.ToString(format);
        }

        public override void ParseValue(string value, SubField subfield, ref RawData rawData)
        {
            // Text is in display units, so "12.3" with Divider 100 becomes 1230. Math.Round's
            // default sends midpoints to the even value, so 2.5 is stored as 2.
            float iValue = ParseValue(value) * divider_;

            // Rounded to the nearest raw value, so a float product such as 1233.9999 is stored
            // as 1234.
            rawData.SetValue(subfield.BitOffset, subfield.BitLen, (int)Math.Round(iValue));
        }

        /// <summary>
        /// parse string
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public float ParseValue(string value)
        {
            float val;
            // A failed parse leaves val at 0, so empty or unreadable text comes back as 0 rather
            // than as an error.
            float.TryParse(value, out val);

            return val;
        }


        /// <summary>
        /// Validation rule
        /// </summary>
        /// <param name="value"></param>
        /// <param name="cultureInfo"></param>
        /// <returns></returns>
        public override ValidationResult Validate(Object value, CultureInfo cultureInfo)
        {
            float val = 0;

            try
            {
                // An empty string skips parsing and is range-checked as 0. A null or non-string
                // value throws inside the try and is reported as illegal characters, as are format
                // and overflow errors from float.Parse.
                if (((string)value).Length > 0)
                    val = float.Parse((String)value);

            }
            catch (Exception e)
            {
                return new ValidationResult(false, "Illegal characters or " + e.Message);
            }

            // The parsed number is in display units, like Min and Max, which are computed with the
            // divider.
            if ((val < Min) || (val > Max))
            {
                string msg = "Please enter a value between " + Min.ToString() + " and " + Max.ToString() + ".";
                return new ValidationResult(false, msg);
            }

            return new ValidationResult(true, null);
        }




        //-----------------------------------------------------------------------------------------------
        // IValueConverter members

        object IValueConverter.Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The bound value is the raw one, scaled here as in FormatValue(RawData, SubField).
            return FormatValue((float)Convert.ToDouble(value) / divider_);
        }

        /// <summary>
        /// Math.Round of a float returns a double, so the binding gets a boxed double rather than
        /// the int that ParseValue(string, SubField, ref RawData) writes.
        /// </summary>
        object IValueConverter.ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Back to the raw value, rounded as in ParseValue(string, SubField, ref RawData).
            return Math.Round(ParseValue((string)value) * divider_);
        }

    }
}
