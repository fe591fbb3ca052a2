/*
 * Shows and edits a field of a raw data record as text, reading and writing the string stored in
 * the subfield's bit range. Its converter passes strings through unchanged, and Validate only
 * enforces MaxLength.
 */
using System;
using System.Text;
using DevLib.Common;
using METERTABLE_Lib;
using System.Windows.Data;
using System.Globalization;
using System.Windows.Controls;
using System.Windows;

namespace Wpf_AlveVan.Common.RawDataRendering.Data
{
    public class Renderer_String : BaseRenderer,
                                   IValueConverter
    {
        private const string XML_CLASS = "StringRenderer";        

        public Renderer_String() 
            : base()
        {
            Type = enType.String;
            Description = "String Viewer";
            // UInt32.MaxValue makes the length check effectively unlimited until a caller lowers
            // it.
            MaxLength = UInt32.MaxValue;
        }

        public override string XmlTag
        {
            get
            {
                return XML_CLASS;
            }
        }

        public override string FormatValue(DevLib.Common.RawData value, METERTABLE_Lib.SubField subfield)
        {
            return value.GetStringValue(subfield.BitOffset, subfield.BitLen);
        }

        public override void ParseValue(string value, SubField subfield, ref RawData rawData)
        {
            // The text goes into the subfield's bit range; how text of another length is fitted is
            // left to RawData.SetValue.
            rawData.SetValue(subfield.BitOffset, subfield.BitLen, value);
        }

        #region IValueConverter Members

        object IValueConverter.Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Non-string values come back as null rather than raising an error.
            return value as string;
        }

        object IValueConverter.ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value as string;
        }
        #endregion

        public UInt32 MaxLength { get; set; }

        public override ValidationResult Validate(object value, System.Globalization.CultureInfo cultureInfo)
        {
            // Values that are not strings, null included, pass validation; e.g. with MaxLength 8,
            // a 9-character string fails.
            string str = value as string;
            if (str != null)
            {
                if (str.Length > MaxLength)
                {
                    return new ValidationResult(false, "This field cannot contain more then " + MaxLength + " characters.");
                }
            }

            return new ValidationResult(true, null);
        }        
    }
}
