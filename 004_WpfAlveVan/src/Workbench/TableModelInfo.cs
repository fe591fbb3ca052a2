/*
 * Pairs a table name with its file name, and writes both to a TableInfo XML element and reads them
 * back from one.
 */
using System.Xml.Linq;
using System.IO;

namespace Wpf_AlveVan.Workbench
{
    /// <summary>
    /// Class that represents table view information
    /// </summary>
    public class TableModelInfo
    {
        /// <summary>
        /// File name.
        /// </summary>
        public string FileName
        {
            get;
            set;
        }

        /// <summary>
        /// Table name
        /// </summary>
        public string Name
        {
            get;
            set;
        }


        internal XElement Serialize()
        {
            return new XElement("TableInfo",
                    new XElement("Name", Name),
                    new XElement("FileName", FileName)
                );
        }

        internal void Deserialize(XElement e)
        {
            // Both child elements are required: a missing Name or FileName makes Element return
            // null, and reading Value then throws.
            Name = e.Element("Name").Value;
            FileName = e.Element("FileName").Value;
        }
    }
}
