/*
 * Converts a flag subfield between its bits and the text "True" or "False". It also serves as the
 * validation rule for entered text, and the check box control round-trips through FormatValue and
 * ParseValue.
 */
using System;
using System.Globalization;
using System.Windows.Controls;
using DevLib.Common;
using METERTABLE_Lib;

namespace Wpf_AlveVan.Common.RawDataRendering.Data
{
    /// <summary>
    /// Shows a field as a flag: any bit set reads "True", writing "True" stores 1 and "False" 0.
    /// </summary>
    public class Renderer_Boolean : BaseRenderer
    {
        private const string XML_CLASS = "BooleanRenderer";

        public Renderer_Boolean()
        {
            Type = enType.Boolean;
            Description = "Boolean Viewer";
        }

        public override string XmlTag
        {
            get { return XML_CLASS; }
        }

        public override string FormatValue(RawData value, SubField subfield)
        {
            // bool.ToString gives "True" or "False" in any culture; e.g. bits holding 4 give 4 !=
            // 0, so "True".
            return (value.GetUInt32Value(subfield.BitOffset, subfield.BitLen) != 0).ToString();
        }

        public override void ParseValue(string value, SubField subfield, ref RawData rawData)
        {
            // bool.Parse ignores case and surrounding spaces, and throws FormatException on any
            // other text.
            rawData.SetValue(subfield.BitOffset, subfield.BitLen, bool.Parse(value) ? 1 : 0);
        }

        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            bool flag;
            // A value that is not a string becomes null, which TryParse rejects.
            if (value is bool || bool.TryParse(value as string, out flag))
            {
                return ValidationResult.ValidResult;
            }
            return new ValidationResult(false, "Please enter True or False.");
        }
    }
}
