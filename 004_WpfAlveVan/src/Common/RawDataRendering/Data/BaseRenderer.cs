using System;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Windows.Controls;
using System.Windows.Data;
using System.Xml.Linq;
using DevLib.Common;
using METERTABLE_Lib;

namespace Wpf_AlveVan.Common.RawDataRendering.Data
{
    /// <summary>
    /// Base of the value renderers: says how a subfield's bits are shown and parsed, serves as
    /// the validation rule and binding converter of the control that shows them, and stores
    /// itself as XML. On its own it shows a field as hex bytes, most significant first.
    /// </summary>
    public abstract class BaseRenderer : ValidationRule, IValueConverter, INotifyPropertyChanged
    {
        /// <summary>
        /// Kinds of renderer; each names one derived class.
        /// </summary>
        public enum enType
        {
            Array,
            Boolean,
            Composite,
            DecimalNumber,
            FloatNumber,
            HexadecimalNumber,
            PosixDate,
            String,
            StructArray
        }

        #region XML Constants
        public const string XML_CLASS = "BaseRenderer";
        private const string XML_MEMBER_TYPE = "Type";
        private const string XML_MEMBER_DESCRIPTION = "Description";
        #endregion

        protected enType type_;
        protected string description_ = "";
        protected enDataType dataType_ = enDataType.UInt8;

        public event PropertyChangedEventHandler PropertyChanged;

        public enType Type
        {
            get { return type_; }
            protected set { type_ = value; }
        }

        public string Description
        {
            get { return description_; }
            set { description_ = value; NotifyPropertyChange(XML_MEMBER_DESCRIPTION); }
        }

        /// <summary>
        /// Data type of the field shown; it sets the range of the numeric renderers.
        /// </summary>
        public enDataType DataType
        {
            get { return dataType_; }
            set { dataType_ = value; NotifyPropertyChange("DataType"); }
        }

        /// <summary>
        /// Name of the element this renderer is stored under.
        /// </summary>
        public virtual string XmlTag
        {
            get { return XML_CLASS; }
        }

        #region Serialization
        /// <summary>
        /// Writes the members every renderer has; derived classes nest this element in their own.
        /// </summary>
        public virtual XElement Serialize()
        {
            return new XElement(XML_CLASS,
                new XElement(XML_MEMBER_TYPE, type_.ToString()),
                new XElement(XML_MEMBER_DESCRIPTION, description_));
        }

        /// <summary>
        /// Reads the members Serialize wrote; false when the element is missing. The type is not
        /// read back, it belongs to the class.
        /// </summary>
        public virtual bool Deserialize(XElement parentNode)
        {
            if (parentNode == null)
            {
                return false;
            }
            ExtractChildValue(XML_MEMBER_DESCRIPTION, parentNode, ref description_, description_);
            return true;
        }

        /// <summary>
        /// Reads the type a stored renderer element names, whether it is the base element itself
        /// or a derived element holding it.
        /// </summary>
        public static bool ReadType(XElement node, out enType type)
        {
            type = enType.Composite;
            XElement baseNode = (node != null && node.Name == XML_CLASS) ? node : node?.Element(XML_CLASS);
            XElement typeNode = baseNode?.Element(XML_MEMBER_TYPE);
            return typeNode != null && Enum.TryParse(typeNode.Value, out type);
        }

        /// <summary>
        /// Sets value from the text of the named child element; a missing or unreadable element
        /// gives defaultValue and false.
        /// </summary>
        protected static bool ExtractChildValue<T>(string name, XElement parentNode, ref T value, T defaultValue)
        {
            value = defaultValue;
            XElement child = parentNode?.Element(name);
            if (child == null)
            {
                return false;
            }
            try
            {
                if (typeof(T).IsEnum)
                {
                    value = (T)Enum.Parse(typeof(T), child.Value);
                }
                else
                {
                    value = (T)Convert.ChangeType(child.Value, typeof(T));
                }
                return true;
            }
            catch (Exception)
            {
                value = defaultValue;
                return false;
            }
        }
        #endregion

        #region Rendering
        /// <summary>
        /// Shows the subfield as hex bytes, most significant first: 12 bits holding 0xABC give
        /// "0ABC".
        /// </summary>
        public virtual string FormatValue(RawData value, SubField subfield)
        {
            StringBuilder text = new StringBuilder();
            for (int bit = 0; bit < subfield.BitLen; bit += 8)
            {
                uint part = value.GetUInt32Value(subfield.BitOffset + bit, Math.Min(8, subfield.BitLen - bit));
                text.Insert(0, part.ToString("X2"));
            }
            return text.ToString();
        }

        /// <summary>
        /// Writes hex text as FormatValue shows it; the last two digits go to the lowest byte.
        /// Text that is not hex leaves the field unchanged.
        /// </summary>
        public virtual void ParseValue(string value, SubField subfield, ref RawData rawData)
        {
            string digits = (value ?? "").Trim();
            if (digits.Length % 2 != 0)
            {
                digits = "0" + digits;
            }
            for (int i = 0; i < digits.Length; i += 2)
            {
                uint part;
                if (!uint.TryParse(digits.Substring(i, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out part))
                {
                    return;
                }
            }
            for (int bit = 0, end = digits.Length; bit < subfield.BitLen && end > 0; bit += 8, end -= 2)
            {
                uint part = uint.Parse(digits.Substring(end - 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
                rawData.SetValue(subfield.BitOffset + bit, Math.Min(8, subfield.BitLen - bit), part);
            }
        }

        /// <summary>
        /// Any value is accepted; derived renderers check their own ranges.
        /// </summary>
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            return ValidationResult.ValidResult;
        }

        /// <summary>
        /// Smallest value of a data type; a divider scales it (signed UInt8 with divider 10 gives
        /// -12.8).
        /// </summary>
        public static double CalculateMinValue(enDataType dataType, bool signed, float divider = 1.0f)
        {
            double min = 0;
            if (signed)
            {
                switch (dataType)
                {
                    case enDataType.UInt8: min = sbyte.MinValue; break;
                    case enDataType.UInt16:
                    case enDataType.Int16: min = short.MinValue; break;
                    case enDataType.UInt32:
                    case enDataType.Date: min = int.MinValue; break;
                }
            }
            return min / (divider == 0.0f ? 1.0f : divider);
        }

        /// <summary>
        /// Largest value of a data type, scaled by the divider as CalculateMinValue.
        /// </summary>
        public static double CalculateMaxValue(enDataType dataType, bool signed, float divider = 1.0f)
        {
            double max = 0;
            switch (dataType)
            {
                case enDataType.UInt8: max = signed ? sbyte.MaxValue : byte.MaxValue; break;
                case enDataType.UInt16:
                case enDataType.Int16: max = signed ? short.MaxValue : ushort.MaxValue; break;
                case enDataType.UInt32:
                case enDataType.Date: max = signed ? int.MaxValue : uint.MaxValue; break;
            }
            return max / (divider == 0.0f ? 1.0f : divider);
        }
        #endregion

        #region IValueConverter
        /// <summary>
        /// Values pass through unchanged; converting renderers implement the interface again.
        /// </summary>
        object IValueConverter.Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }

        object IValueConverter.ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
        #endregion

        protected void NotifyPropertyChange(string propName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }
    }
}
