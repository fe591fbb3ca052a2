using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Wpf_AlveVan.TableExplorer.Rendering.Data
{
    /// <summary>
    /// The custom view of a table model, stored in its "&lt;model&gt;_Viewer.xml" file: which
    /// standard toolbar buttons show, and each customised row's renderer.
    /// <code>
    /// &lt;TableRenderer&gt;
    ///   &lt;StandardButtons&gt;&lt;StandardButtonRenderer Id="ReadAll" Name="ReadAll" Visible="true" /&gt;...&lt;/StandardButtons&gt;
    ///   &lt;RowRenderers&gt;&lt;RowRenderer RowId="3" RowName="..." DataType="UInt32"&gt;&lt;SubfieldRenderer Name="Value"&gt;...&lt;/SubfieldRenderer&gt;&lt;/RowRenderer&gt;...&lt;/RowRenderers&gt;
    /// &lt;/TableRenderer&gt;
    /// </code>
    /// </summary>
    public class Renderer_Table
    {
        private const string XML_CLASS = "TableRenderer";
        private const string XML_MEMBER_STANDARD_BUTTONS = "StandardButtons";
        private const string XML_MEMBER_ROW_RENDERERS = "RowRenderers";

        private List<Renderer_StandardButton> standardButtons_ = new List<Renderer_StandardButton>();
        private SortedList<int, Renderer_Row> rowRenderers_ = new SortedList<int, Renderer_Row>();

        public List<Renderer_StandardButton> StandardButtons
        {
            get { return standardButtons_; }
        }

        /// <summary>
        /// Stored setting of a standard button; null when there is none.
        /// </summary>
        public Renderer_StandardButton StandardButton(Renderer_StandardButton.enStandardButton id)
        {
            return standardButtons_.Find(button => button.Id == id);
        }

        /// <summary>
        /// Sets whether a standard button shows, adding its setting when there is none.
        /// </summary>
        public void UpdateStandardButton(Renderer_StandardButton.enStandardButton id, bool visible)
        {
            Renderer_StandardButton button = StandardButton(id);
            if (button == null)
            {
                button = new Renderer_StandardButton() { Id = id, Name = id.ToString() };
                standardButtons_.Add(button);
            }
            button.IsVisible = visible;
        }

        /// <summary>
        /// Renderer stored for a row index; null when the row has none.
        /// </summary>
        public Renderer_Row RowRenderer(int rowIndex)
        {
            Renderer_Row renderer;
            return rowRenderers_.TryGetValue(rowIndex, out renderer) ? renderer : null;
        }

        /// <summary>
        /// Stores a row's renderer, replacing one held for the same row.
        /// </summary>
        public void AddRowRenderer(Renderer_Row renderer)
        {
            rowRenderers_[renderer.RowId] = renderer;
        }

        /// <summary>
        /// Replaces the whole view with the one in the file; false, with the view left empty, when
        /// the file cannot be read.
        /// </summary>
        public bool Load(string fileName)
        {
            standardButtons_.Clear();
            rowRenderers_.Clear();
            try
            {
                XElement root = XDocument.Load(fileName).Root;
                if (root == null || root.Name != XML_CLASS)
                {
                    return false;
                }
                foreach (XElement element in ChildList(root, XML_MEMBER_STANDARD_BUTTONS))
                {
                    Renderer_StandardButton button = new Renderer_StandardButton();
                    if (button.Deserialize(element))
                    {
                        standardButtons_.Add(button);
                    }
                }
                foreach (XElement element in ChildList(root, XML_MEMBER_ROW_RENDERERS))
                {
                    Renderer_Row row = new Renderer_Row();
                    if (row.Deserialize(element))
                    {
                        AddRowRenderer(row);
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("TableRenderer.Load " + ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes the view; false when the file cannot be written.
        /// </summary>
        public bool Save(string fileName)
        {
            XElement standardButtons = new XElement(XML_MEMBER_STANDARD_BUTTONS);
            foreach (Renderer_StandardButton button in standardButtons_)
            {
                standardButtons.Add(button.Serialize());
            }
            XElement rowRenderers = new XElement(XML_MEMBER_ROW_RENDERERS);
            foreach (Renderer_Row row in rowRenderers_.Values)
            {
                rowRenderers.Add(row.Serialize());
            }
            try
            {
                new XDocument(new XElement(XML_CLASS, standardButtons, rowRenderers)).Save(fileName);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("TableRenderer.Save " + ex.Message);
                return false;
            }
            return true;
        }

        private static IEnumerable<XElement> ChildList(XElement root, string name)
        {
            XElement list = root.Element(name);
            return list == null ? new XElement[0] : list.Elements();
        }
    }
}
