/*
 * Base for channel descriptors that round-trip through an XML element named Channel carrying Type
 * and FriendlyName attributes. Subclasses supply UniqueKey and may override either direction.
 */
using System;
using System.Xml.Linq;

namespace MeterLib.Valbeza.TestBenchLib
{
    public abstract class BaseChannelDescriptor
    {
        public const string NAME = "Channel";
        public const string ATTRNAME_TYPE = "Type";
        public const string ATTRNAME_FRIENDLYNAME = "FriendlyName";

        public enum enType { Zvei, ST7581, Bmm };

        public BaseChannelDescriptor.enType Type { get; protected set; }
        public string FriendlyName { get; protected set; }

        public abstract string UniqueKey { get; }

        /// <summary>
        /// Ignores null or differently named elements and reads only Type, so FriendlyName is not
        /// restored here. A missing or unknown Type attribute is logged, and Type keeps its
        /// previous value.
        /// </summary>
        public virtual void DeserializeFromXml(XElement xmlNode)
        {
            if(xmlNode == null || xmlNode.Name != NAME)
                return;

            try
            {
                Type = (BaseChannelDescriptor.enType)Enum.Parse(typeof(BaseChannelDescriptor.enType), xmlNode.Attribute(ATTRNAME_TYPE).Value);
            }
            catch (Exception e)
            {
                Console.WriteLine("BaseDeviceDescriptor.DeserializeFromXml exception=" + e.Message);
            }
        }

        /// <summary>
        /// Writes Type by enum name (for example, Bmm becomes "Bmm"), matching what
        /// DeserializeFromXml parses; a null FriendlyName makes XAttribute throw.
        /// </summary>
        public virtual XElement SerializeToXml()
        {
            XElement toReturn =
                new XElement(NAME,
                    new XAttribute(ATTRNAME_TYPE, Enum.GetName(typeof(BaseChannelDescriptor.enType), Type)),
                    new XAttribute(ATTRNAME_FRIENDLYNAME, this.FriendlyName));

            return toReturn;
        }
    } // class
} // namespace
