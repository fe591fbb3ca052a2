using System.Xml.Linq;

namespace MeterLib.Valbeza.TestBenchLib
{
    /// <summary>
    /// Group a bench device belongs to, stored as a "GroupInfo" element with Name and Description
    /// attributes. An empty name is the default group.
    /// </summary>
    public class GroupInfo
    {
        public const string NODENAME_GROUPINFO = "GroupInfo";
        private const string ATTRNAME_NAME = "Name";
        private const string ATTRNAME_DESCRIPTION = "Description";

        public GroupInfo()
        {
            Name = "";
            Description = "";
        }

        public string Name { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// A null element or one with another name leaves the group as it is; a missing attribute
        /// reads as "".
        /// </summary>
        public void DeserializeFromXml(XElement xmlNode)
        {
            if (xmlNode == null || xmlNode.Name != NODENAME_GROUPINFO)
            {
                return;
            }
            Name = (string)xmlNode.Attribute(ATTRNAME_NAME) ?? "";
            Description = (string)xmlNode.Attribute(ATTRNAME_DESCRIPTION) ?? "";
        }

        public XElement SerializeToXml()
        {
            return new XElement(NODENAME_GROUPINFO,
                        new XAttribute(ATTRNAME_NAME, Name ?? ""),
                        new XAttribute(ATTRNAME_DESCRIPTION, Description ?? ""));
        }
    }
}
