/*
 * Converts between bit fields of a raw data record and decimal text, using a chosen width (8, 16
 * or 32 bits) and signedness. ParseValue turns text into a uint and writes it into a SubField of
 * RawData. FormatValue reads the field back and prints it in the same width. Validate checks input
 * against a Min and Max derived from width and sign. The same object serves as a WPF value
 * converter and as a validation rule, so one instance can format, check and parse for a binding.
 * Signed, data type and Unit are stored as XML child elements next to the base renderer's
 * settings.
 */
using System;
using DevLib.Common;
using METERTABLE_Lib;
using System.Windows.Data;
using System.Windows.Controls;
using System.Globalization;
using System.Xml.Linq;

namespace Wpf_AlveVan.Common.RawDataRendering.Data
{
    public class Renderer_DecimalNumber : BaseRenderer, System.Windows.Data.IValueConverter
    {
        #region XML Constants

        protected const string XML_CLASS = "DecimalRenderer";

        private const string XML_MEMBER_DATATYPE = "DataType";
        private const string XML_MEMBER_SIGNED = "Signed";
        private const string XML_MEMBER_UNIT = "Unit";

        #endregion

        #region Misc Data Members
        /// <summary>
        /// When true, values are read and written as two's complement of the chosen width;
        /// Serialize stores the flag as "True" or "False".
        /// </summary>
        protected bool signed_ = false;
        /// <summary>
        /// Unit text is kept for display beside the value; parsing and formatting here never use
        /// it.
        /// </summary>
        protected string unit_ = "";
        #endregion

        public Renderer_DecimalNumber()
        {
            this.Type = enType.DecimalNumber;
            this.Description = "Decimal Number Viewer";
        }

        #region Public members

        public bool Signed
        {
            get { return signed_; }
            set { signed_ = value; NotifyPropertyChange(XML_MEMBER_SIGNED); }
        }

        public string Unit
        {
            get { return unit_; }
            set { unit_ = value; NotifyPropertyChange(XML_MEMBER_UNIT); }
        }

        /// <summary>
        /// Min is recomputed on every read from dataType_ and signed_. Changing Signed or the data
        /// type therefore changes the validation range at once, without a separate notification for
        /// Min or Max.
        /// </summary>
        public virtual double Min
        {
            get { return CalculateMinValue(dataType_, signed_); }
            set {  } // dummy for binding
        }

        public virtual double Max
        {
            get { return CalculateMaxValue(dataType_, signed_); }
            set { } // dummy for binding
        }

        #endregion

        #region ISerializable
        public override string XmlTag
        {
            get { return XML_CLASS; }
        }

        /// <summary>
        /// Writes Signed, DataType (by enum name, e.g. "UInt16") and Unit as child elements, then
        /// nests the base renderer's element so Deserialize can read it back.
        /// </summary>
        public override XElement Serialize()
        {

            return new XElement(XmlTag,
                new XElement(XML_MEMBER_SIGNED, this.Signed.ToString()),
                new XElement(XML_MEMBER_DATATYPE, Enum.GetName(typeof(enDataType), dataType_)),
                new XElement(XML_MEMBER_UNIT, unit_),
                 base.Serialize()                
            );
        }

        public override bool Deserialize(System.Xml.Linq.XElement parentNode)
        {
            // Missing children fall back to the defaults given here: unsigned, UInt8 and an empty
            // unit.
            ExtractChildValue(XML_MEMBER_SIGNED, parentNode, ref signed_, false);
            ExtractChildValue(XML_MEMBER_DATATYPE, parentNode, ref dataType_, enDataType.UInt8);
            ExtractChildValue(XML_MEMBER_UNIT, parentNode, ref unit_,"");

            // validate
            if (dataType_ != enDataType.UInt8 
                && dataType_ != enDataType.UInt16 
                && dataType_ != enDataType.UInt32)
                dataType_ = enDataType.UInt8;

            
            // By this point any data type other than UInt8, UInt16 or UInt32 has been reset to
            // UInt8. Base settings are read from the child element named by
            // BaseRenderer.XML_CLASS, and that result is returned.
            return base.Deserialize(parentNode.Element(BaseRenderer.XML_CLASS));
        }
        #endregion

        #region IDataRendering

        // 해당 SubField에 RawData를 기록함 
        public override void ParseValue(string value,
                                        SubField subfield,
                                        ref RawData rawData)
        {
            // The text goes through ParseValue(string) first, so the SubField receives a 32-bit
            // pattern placed at the field's BitOffset over BitLen bits.
            rawData.SetValue(subfield.BitOffset, subfield.BitLen, ParseValue(value)) ;
        }


        /// <summary>
        /// Parses according to width and sign. A TryParse failure (unreadable text, or out of range
        /// such as "300" for unsigned UInt8) leaves numVal at 0, so invalid input is written as
        /// zero rather than rejected.
        /// </summary>
        public uint ParseValue(string value)
        {
            UInt32 numVal = 0;

            switch (dataType_)
            {
                case enDataType.UInt8 :
                    {
                        if (signed_)
                        {
                            SByte val;
                            SByte.TryParse(value, out val);
                            // Casting a negative value to uint gives its 32-bit two's complement,
                            // e.g. -1 becomes 4294967295.
                            numVal = (uint)val;
                        }
                        else
                        {
                            Byte val;
                            Byte.TryParse(value, out val);
                            numVal = val;
                        }
                        break;
                    }

                case enDataType.UInt16:
                    {
                        if (signed_)
                        {
                            Int16 val;
                            Int16.TryParse(value, out val);
                            numVal = (uint)val;
                        }
                        else
                        {
                            UInt16 val;
                            UInt16.TryParse(value, out val);
                            numVal = val;
                        }

                        break;
                    }

                case enDataType.UInt32:
                    {
                        if (signed_)
                        {
                            Int32 val;
                            Int32.TryParse(value, out val);
                            numVal = (uint)val;
                        }
                        else
                        {
                            UInt32 val;
                            UInt32.TryParse(value, out val);
                            numVal = val;
                        }

                        break;
                    }
            }

            return numVal;
        }


        /// <summary>
        /// Unsigned 32-bit fields are read with GetUInt32Value because values above 2147483647
        /// don't fit the Int32 that GetValue returns. All other cases go through GetValue and are
        /// narrowed by FormatValue(double).
        /// </summary>
        public override string FormatValue(RawData value,
                                           SubField subfield)
        {
            if (dataType_ == enDataType.UInt32 && !signed_ )
            {
                UInt32 val = value.GetUInt32Value(subfield.BitOffset, subfield.BitLen);
                return FormatValue(val);
            }
            else
            {
                Int32 val = value.GetValue(subfield.BitOffset, subfield.BitLen);
                return FormatValue(val);
            }
        }

        /// <summary>
        /// Casts to the configured width and sign before printing. A data type outside the three
        /// cases yields an empty string.
        /// </summary>
        public string FormatValue(double val)
        {
            string result = "";
            switch (dataType_)
            {
                case enDataType.UInt8 : { result = signed_ ? ((SByte)val).ToString() : ((Byte)val).ToString(); break; }
                case enDataType.UInt16  : { result = signed_ ? ((Int16)val).ToString() : ((UInt16)val).ToString(); break; }
                case enDataType.UInt32   : { result = signed_ ? ((Int32)val).ToString() : ((UInt32)val).ToString(); break; }
            }

            return result;
        }

        #endregion

        #region IValueConverter

        /// <summary>
        /// Accepts only integer text: NumberStyles.Integer allows surrounding whitespace and a
        /// leading sign but no decimal point, so "1.5" fails with the parser's message. Null input
        /// throws inside the try and is reported the same way. A parsed value is then checked
        /// against Min and Max.
        /// </summary>
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            double val =0;

            try
            {
                val = double.Parse(value.ToString(), System.Globalization.NumberStyles.Integer);
            }
            catch (Exception ex)
            {
                return new ValidationResult(false, "Illegal characters or " + ex.Message);
            }

            if (val < Min || val > Max)
                return new ValidationResult(false, string.Format("Please enter a value between {0:D} and {1:D}.", (long)Min, (long)Max));
            else return new ValidationResult(true, null);
        }

        object IValueConverter.Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The source value is converted to double and then formatted as text for the target.
            return FormatValue(Convert.ToDouble(value));
        }

        object IValueConverter.ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Text from the target is parsed back to a uint; a null string parses to 0.
            return ParseValue((string)value);
        }

        #endregion
    }
}
