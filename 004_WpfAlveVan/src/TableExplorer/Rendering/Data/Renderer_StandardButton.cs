/*
 * Holds one standard toolbar button's id, display name and visibility, and converts it to and from
 * an XML element with Id, Name and Visible attributes; Renderer_Table keeps a list of these under
 * StandardButtons. A new instance is visible until set otherwise.
 */
using System;
using System.Xml.Linq;

namespace Wpf_AlveVan.TableExplorer.Rendering.Data
{
    /// <summary>
    /// Whether one of the table viewer's standard toolbar buttons is shown.
    /// </summary>
    public class Renderer_StandardButton
    {
        private const string XML_CLASS = "StandardButtonRenderer";
        private const string XML_MEMBER_ID = "Id";
        private const string XML_MEMBER_NAME = "Name";
        private const string XML_MEMBER_VISIBLE = "Visible";

        /// <summary>
        /// Serialize writes the member name and Deserialize parses it back by name, so renaming a
        /// member makes stored entries with the old name fail to read.
        /// </summary>
        public enum enStandardButton
        {
            EditModel,
            ImportScenario,
            ExportScenario,
            Print,
            ReadAll,
            WriteAll
        }

        public Renderer_StandardButton()
        {
            IsVisible = true;
        }

        public enStandardButton Id { get; set; }
        public string Name { get; set; }
        public bool IsVisible { get; set; }

        public XElement Serialize()
        {
            return new XElement(XML_CLASS,
                new XAttribute(XML_MEMBER_ID, Id),
                new XAttribute(XML_MEMBER_NAME, Name ?? ""),
                new XAttribute(XML_MEMBER_VISIBLE, IsVisible));
        }

        public bool Deserialize(XElement element)
        {
            try
            {
                // A missing or unknown Id makes Enum.Parse throw, which returns false; Name then
                // falls back to the id's name, and a missing Visible means shown.
                Id = (enStandardButton)Enum.Parse(typeof(enStandardButton), (string)element.Attribute(XML_MEMBER_ID));
                Name = (string)element.Attribute(XML_MEMBER_NAME) ?? Id.ToString();
                IsVisible = (bool?)element.Attribute(XML_MEMBER_VISIBLE) ?? true;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("StandardButton.Deserialize " + ex.Message);
                // Id and Name may already hold new values when false is returned.
                return false;
            }
            return true;
        }
    }
}
