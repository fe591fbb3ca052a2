using System.Linq;
using System.Xml.Linq;
using Wpf_AlveVan.Common.RawDataRendering.Data;

namespace Wpf_AlveVan.TableExplorer.Rendering.Data
{
    /// <summary>
    /// The renderer chosen for one subfield of a row, by subfield name.
    /// </summary>
    public class Renderer_Subfield
    {
        private const string XML_CLASS = "SubfieldRenderer";
        private const string XML_MEMBER_NAME = "Name";

        public string SubfieldName { get; set; }
        public BaseRenderer Renderer { get; set; }

        /// <summary>
        /// &lt;SubfieldRenderer Name="..."&gt; holding the renderer's own element.
        /// </summary>
        public XElement Serialize()
        {
            return new XElement(XML_CLASS,
                new XAttribute(XML_MEMBER_NAME, SubfieldName ?? ""),
                Renderer == null ? null : Renderer.Serialize());
        }

        /// <summary>
        /// False, and nothing changed, when the element is not a subfield renderer or holds no
        /// readable renderer.
        /// </summary>
        public bool Deserialize(XElement element)
        {
            if (element == null || element.Name != XML_CLASS)
            {
                return false;
            }
            BaseRenderer renderer = RendererDataFactory.CreateRenderer(element.Elements().FirstOrDefault());
            if (renderer == null)
            {
                return false;
            }
            SubfieldName = (string)element.Attribute(XML_MEMBER_NAME) ?? "";
            Renderer = renderer;
            return true;
        }
    }
}
