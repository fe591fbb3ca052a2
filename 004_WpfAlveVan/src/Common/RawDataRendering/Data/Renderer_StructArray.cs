/*
 * Gives the base renderer a struct array type and description, and names the XML element it is
 * stored under through XmlTag.
 */
namespace Wpf_AlveVan.Common.RawDataRendering.Data
{
    /// <summary>
    /// Describes a struct array rendering
    /// </summary>
    public class Renderer_StructArray : BaseRenderer
    {
        public Renderer_StructArray()
        {
            this.Type = enType.StructArray;
            this.Description = "Struct Array Renderer";
        }
        #region Constants

        #region Serialization
        /// <summary>
        /// Element name that XmlTag returns when this renderer is written to XML.
        /// </summary>
        private const string XML_CLASS = "StructArrayRenderer";
        #endregion Serialization
        #endregion Constants

        #region Properties
        public override string XmlTag
        {
            get { return XML_CLASS; }
        }
        #endregion Properties
    }
}
