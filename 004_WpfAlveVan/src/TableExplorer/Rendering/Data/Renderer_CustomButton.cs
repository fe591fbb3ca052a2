/*
 * Holds one custom toolbar button: its name, tooltip, command code, visibility and the ids of the
 * rows it acts on, and moves them to and from XML. Serialize writes the name and visibility as
 * attributes of a CustomButtonRenderer element, the description and command code as child
 * elements, and the row ids as Row children of a RowList element. Deserialize reads the same shape
 * back. It keeps the current value of any member whose attribute or element is absent, and it
 * returns false on any parse failure.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Wpf_AlveVan.Common.RawDataRendering.Data;

namespace Wpf_AlveVan.TableExplorer.Rendering.Data
{
    /// <summary>
    /// Represents a custom button
    /// </summary>
    internal class Renderer_CustomButton
    {
        #region Constants
        /// <summary>
        /// Name of the root element that Serialize writes; Deserialize does not check it, so any
        /// element with the expected children is read.
        /// </summary>
        private const string XML_CLASS = "CustomButtonRenderer";
        private const string XML_MEMBER_TYPE = "Type";
        private const string XML_MEMBER_NAME = "Name";
        private const string XML_MEMBER_DESCRIPTION = "Description";
        private const string XML_MEMBER_ROW_LIST = "RowList";
        private const string XML_MEMBER_ROW = "Row";
        private const string XML_MEMBER_COMMAND_CODE = "CommandCode";
        private const string XML_MEMBER_VISIBLE = "Visible";
        #endregion Constants

        #region Properties
        internal string Name { get; set; } // Displayed name
        internal string Description { get; set; } // Tooltip text of button
        internal string CommandCode { get; set; } // Command which will be executed by meterproxy
        /// <summary>
        /// The property has only a getter: callers add or remove ids in place, and
        /// DeserializeRowList refills this same list instance.
        /// </summary>
        internal List<int> RowList { get { return this.rowList_; } } // RowId list of rows for this command
        internal bool IsVisible { get; set; }
        #endregion Properties

        #region Serialization
        /// <summary>
        /// Serializes members as expected
        /// </summary>
        /// <returns></returns>
        internal XElement Serialize()
        {
            // Visible is an attribute and CommandCode an element, as Deserialize reads them.
            return new XElement(Renderer_CustomButton.XML_CLASS, 
                new XAttribute(Renderer_CustomButton.XML_MEMBER_NAME, Name),
                new XAttribute(Renderer_CustomButton.XML_MEMBER_VISIBLE, IsVisible),
                new XElement(Renderer_CustomButton.XML_MEMBER_DESCRIPTION, Description),
                new XElement(Renderer_CustomButton.XML_MEMBER_COMMAND_CODE, CommandCode),
                this.SerializeRowList());
        }
        protected internal XElement SerializeRowList()
        {
            XElement element = new XElement(Renderer_CustomButton.XML_MEMBER_ROW_LIST);
            // Ids are written in list order; an empty list still yields an empty RowList element.
            foreach (int rowId in rowList_)
            {
                element.Add(new XElement(Renderer_CustomButton.XML_MEMBER_ROW, rowId));
            }
            return element;
        }
        /// <summary>
        /// Failures are not rolled back: if the Visible value is not a boolean, the name,
        /// description and command code read before it stay changed and the row list is left as it
        /// was.
        /// </summary>
        internal bool Deserialize(XElement element)
        {
            try
            {
                XAttribute nameAttribute = element.Attribute(XML_MEMBER_NAME);
                if (nameAttribute != null)
                {
                    Name = nameAttribute.Value;
                }
                XElement descriptionElement = element.Element(XML_MEMBER_DESCRIPTION);
                if (descriptionElement != null)
                {
                    Description = descriptionElement.Value;
                }
                XElement commandCodeElement = element.Element(XML_MEMBER_COMMAND_CODE);
                if (commandCodeElement != null)
                {
                    CommandCode = commandCodeElement.Value;
                }
                XAttribute visibilityAttribute = element.Attribute(XML_MEMBER_VISIBLE);
                if (visibilityAttribute != null)
                {
                    // Boolean.Parse accepts the true and false text that Serialize writes for the
                    // bool, in any letter case.
                    IsVisible = Boolean.Parse(visibilityAttribute.Value);
                }
                XElement rowListElement = element.Element(XML_MEMBER_ROW_LIST);
                if (rowListElement != null)
                {
                    DeserializeRowList(rowListElement);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("CustomButton.Deserialize " + ex.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Reads every child element as an int whatever its name. A value that is not a number
        /// throws; Deserialize catches it and returns false.
        /// </summary>
        protected internal bool DeserializeRowList(XElement element)
        {
            // Clearing first makes a load replace the row ids instead of appending them; a number
            // that fails to parse leaves only the ids read before it.
            this.rowList_.Clear();
            foreach (XElement rowElement in element.Elements())
            {
                this.rowList_.Add(int.Parse(rowElement.Value));
            }
            return true;
        }
        #endregion Serialization

        #region Private members
        private List<int> rowList_ = new List<int>();
        #endregion Private members
    }
}
