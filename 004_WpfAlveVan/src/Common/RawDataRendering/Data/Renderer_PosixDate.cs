/*
 * Shows a 32-bit field of raw data as a date and time, and writes dates typed as text back into it
 * as POSIX values. FormatValue reads the field unsigned and formats it through the Unix date
 * helpers. ParseValue and Validate both parse the text with DateTime.Parse and convert it with
 * ToPosixDate. Validate also checks the result against the Date range from the base class. The WPF
 * converter passes strings through unchanged, so all conversion happens in FormatValue and
 * ParseValue.
 */
using System;
using DevLib.Common;
using METERTABLE_Lib;
using System.Windows.Data;
using System.Windows.Controls;
using System.Globalization;

namespace Wpf_AlveVan.Common.RawDataRendering.Data
{
    public class Renderer_PosixDate : BaseRenderer, System.Windows.Data.IValueConverter
    {
        #region XML Constants
        private const string XML_CLASS = "PosixDateRenderer";
        private const string XML_MEMBER_UNIT = "Unit";
        #endregion

        public enum enTimeHMS : int { Hour = 0, Minute = 1, Second = 2 };

        /// <summary>
        /// Per-component limits, indexed by enTimeHMS through the indexer: hours 0 to 23, minutes
        /// and seconds 0 to 59.
        /// </summary>
        protected Renderer_NumericInterval[] timeRenderers_ = new Renderer_NumericInterval[] { new Renderer_NumericInterval() { Min = 0, Max = 23 }
                                                                                             ,new Renderer_NumericInterval() { Min = 0, Max = 59 }
                                                                                             ,new Renderer_NumericInterval() { Min = 0, Max = 59 }};
        protected string unit_ = "";

        public Renderer_PosixDate()
        {
            this.Type = enType.PosixDate;
            this.Description = "Posix Date Viewer";
        }

        /// <summary>
        /// Computed from the Date data type, unsigned, on each read; Validate uses it as the lower
        /// bound.
        /// </summary>
        public double Min
        {
            get { return CalculateMinValue(enDataType.Date, false); }
        }

        public double Max
        {
            get { return CalculateMaxValue(enDataType.Date, false); }
        }


        #region ISerializable

        public override string XmlTag
        {
            get { return XML_CLASS; }
        }

        #endregion

        #region IDataRendering

        // RawData를 받아서 Format형태의 String
        public override string FormatValue(RawData value,
                                           SubField subfield)
        {
            // The field is read unsigned, so every 32-bit pattern maps to a date.
            UInt32 val = value.GetUInt32Value(subfield.BitOffset, subfield.BitLen);
            return FormatValue(val);
        }

        private string FormatValue(UInt32 val)
        {
            return FormatValue2DateTime(val).ToLogTimeFormat();
        }

        private DateTime FormatValue2DateTime(UInt32 val)
        {
            return val.UInt32ToUnixDate();
        }

        // String을 받아서 해당 SubField에 RawData를 기록함
        public override void ParseValue(string value,
                                        SubField subfield,
                                        ref RawData rawData)
        {
            // DateTime.Parse follows the current culture and throws FormatException on unreadable
            // text, so input is expected to pass Validate first.
            DateTime dt = DateTime.Parse(value);

            // The ToPosixDate result is cast to uint before SetValue writes it over the field's
            // bits.
            UInt32 val = (uint)dt.ToPosixDate();
            rawData.SetValue(subfield.BitOffset, subfield.BitLen, val);
        }
        #endregion

        #region IValueConverter

        object IValueConverter.Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Returns the value only when it is a string; any other type becomes null.
            return value as string;
        }

        object IValueConverter.ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value as string;
        }


        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            double val = 0;

            try
            {
                // Input is read as date text, as ParseValue reads it.
                val = DateTime.Parse(value.ToString()).ToPosixDate();
            }
            catch (Exception ex)
            {
                return new ValidationResult(false, "Date: Illegal characters or " + ex.Message);
            }

            // If the parsed date's POSIX value falls outside Min to Max, the message names both
            // bounds in their default double format.
            if (val < Min || val > Max)
                return new ValidationResult(false, "Please enter a value between " + Min.ToString() + " and " + Max.ToString() + ".");
            else return new ValidationResult(true, null);

        }
        #endregion

        /// <summary>
        /// Indexed by enTimeHMS, e.g. this[enTimeHMS.Minute] is element 1; the setter replaces that
        /// component's renderer.
        /// </summary>
        public Renderer_NumericInterval this[enTimeHMS index]
        {
            get { return timeRenderers_[(int)index]; }
            set { timeRenderers_[(int)index] = value; }
        }
    }
}
