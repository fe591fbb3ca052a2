/*
 * Describes an array field by pairing the base renderer settings with a nested item renderer.
 * Serialize writes the item renderer's own XML inside an ItemRenderer element, next to the base
 * settings, and Deserialize reads both back from that layout.
 */
using System.Linq;
using System.Xml.Linq;

namespace Wpf_AlveVan.Common.RawDataRendering.Data
{
    /// <summary>
    /// Shows a field as an array of equal items; ItemRenderer shows, converts and validates each
    /// item.
    /// </summary>
    public class Renderer_Array : BaseRenderer
    {
        private const string XML_CLASS = "ArrayRenderer";
        private const string XML_MEMBER_ITEM_RENDERER = "ItemRenderer";

        /// <summary>
        /// Starts as a decimal renderer, so a new array has an item renderer before any is set.
        /// </summary>
        protected BaseRenderer itemRenderer_ = new Renderer_DecimalNumber();

        public Renderer_Array()
        {
            Type = enType.Array;
            Description = "Array Viewer";
        }

        public BaseRenderer ItemRenderer
        {
            get { return itemRenderer_; }
            set { itemRenderer_ = value; NotifyPropertyChange(XML_MEMBER_ITEM_RENDERER); }
        }

        public override string XmlTag
        {
            get { return XML_CLASS; }
        }

        public override XElement Serialize()
        {
            return new XElement(XmlTag,
                new XElement(XML_MEMBER_ITEM_RENDERER, itemRenderer_.Serialize()),
                base.Serialize());
        }

        /// <summary>
        /// A missing or unreadable item renderer leaves a decimal one.
        /// </summary>
        public override bool Deserialize(XElement parentNode)
        {
            XElement itemNode = parentNode.Element(XML_MEMBER_ITEM_RENDERER);
            // Takes the first child of the ItemRenderer element, which is where Serialize puts the
            // item's own XML.
            BaseRenderer item = RendererDataFactory.CreateRenderer(itemNode?.Elements().FirstOrDefault());
            // Assigned through the field, so no property change is reported.
            itemRenderer_ = item ?? new Renderer_DecimalNumber();
            // The item renderer is already replaced even if reading the base settings fails.
            return base.Deserialize(parentNode.Element(BaseRenderer.XML_CLASS));
        }
    }
}
