using System;
using System.Collections.Generic;
using System.Xml.Linq;
using METERTABLE_Lib;

namespace Wpf_AlveVan.TableExplorer.Rendering.Data
{
    /// <summary>
    /// How one row is shown: a renderer per subfield, by subfield name (a row that is not a
    /// structure has the single subfield "Value").
    /// </summary>
    public class Renderer_Row
    {
        private const string XML_CLASS = "RowRenderer";
        private const string XML_MEMBER_ROW_ID = "RowId";
        private const string XML_MEMBER_ROW_NAME = "RowName";
        private const string XML_MEMBER_DATATYPE = "DataType";

        protected SortedList<string, Renderer_Subfield> subfieldRenderers_ = new SortedList<string, Renderer_Subfield>();

        public Renderer_Row()
        {
            RowName = "";
        }

        /// <summary>
        /// Deep copy: the subfield renderers are copied through their XML, so changing the copy
        /// leaves the original as it was.
        /// </summary>
        public Renderer_Row(Renderer_Row source)
        {
            RowId = source.RowId;
            RowName = source.RowName;
            DataType = source.DataType;
            foreach (Renderer_Subfield subfield in source.subfieldRenderers_.Values)
            {
                Renderer_Subfield copy = new Renderer_Subfield();
                if (copy.Deserialize(subfield.Serialize()))
                {
                    AddSubfieldRenderer(copy);
                }
            }
        }

        public byte RowId { get; set; }
        public string RowName { get; set; }
        public enDataType DataType { get; set; }

        public SortedList<string, Renderer_Subfield> SubfieldRenderers
        {
            get { return subfieldRenderers_; }
        }

        /// <summary>
        /// Adds the renderer, replacing one held for the same subfield name.
        /// </summary>
        public void AddSubfieldRenderer(Renderer_Subfield renderer)
        {
            subfieldRenderers_[renderer.SubfieldName] = renderer;
        }

        public XElement Serialize()
        {
            XElement element = new XElement(XML_CLASS,
                new XAttribute(XML_MEMBER_ROW_ID, RowId),
                new XAttribute(XML_MEMBER_ROW_NAME, RowName ?? ""),
                new XAttribute(XML_MEMBER_DATATYPE, DataType));
            foreach (Renderer_Subfield subfield in subfieldRenderers_.Values)
            {
                element.Add(subfield.Serialize());
            }
            return element;
        }

        /// <summary>
        /// Reads what Serialize wrote; subfield renderers that cannot be read are left out.
        /// </summary>
        public bool Deserialize(XElement element)
        {
            try
            {
                RowId = (byte)(int)element.Attribute(XML_MEMBER_ROW_ID);
                RowName = (string)element.Attribute(XML_MEMBER_ROW_NAME) ?? "";
                XAttribute dataType = element.Attribute(XML_MEMBER_DATATYPE);
                DataType = dataType == null ? enDataType.UInt8 : (enDataType)Enum.Parse(typeof(enDataType), dataType.Value);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("RowRenderer.Deserialize " + ex.Message);
                return false;
            }
            subfieldRenderers_.Clear();
            foreach (XElement subfieldElement in element.Elements())
            {
                Renderer_Subfield subfield = new Renderer_Subfield();
                if (subfield.Deserialize(subfieldElement))
                {
                    AddSubfieldRenderer(subfield);
                }
            }
            return true;
        }
    }
}
