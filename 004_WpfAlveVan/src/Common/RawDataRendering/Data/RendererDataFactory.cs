using System.Xml.Linq;
using METERTABLE_Lib;

namespace Wpf_AlveVan.Common.RawDataRendering.Data
{
    /// <summary>
    /// Creates renderers: the default one for a subfield's value type, an empty one of a given
    /// kind, or one read back from its stored XML.
    /// </summary>
    public static class RendererDataFactory
    {
        /// <summary>
        /// Default renderer of a value type: a flag, a decimal number sized by the type, text, a
        /// date, or an array of decimal items sized by the item type.
        /// </summary>
        public static BaseRenderer CreateRenderer(enValueDataType valueDataType)
        {
            BaseRenderer renderer;
            switch (valueDataType)
            {
                case enValueDataType.Boolean:
                    renderer = new Renderer_Boolean();
                    break;
                case enValueDataType.String:
                    renderer = new Renderer_String();
                    break;
                case enValueDataType.PosixDate:
                    renderer = new Renderer_PosixDate();
                    break;
                case enValueDataType.ByteArray:
                case enValueDataType.IntArray:
                case enValueDataType.LongArray:
                    renderer = new Renderer_Array()
                    {
                        ItemRenderer = new Renderer_DecimalNumber() { DataType = DevLib.Common.EnumHelper.ValueDataType2DataType(valueDataType) }
                    };
                    break;
                default:
                    renderer = new Renderer_DecimalNumber();
                    break;
            }
            renderer.DataType = DevLib.Common.EnumHelper.ValueDataType2DataType(valueDataType);
            return renderer;
        }

        /// <summary>
        /// New renderer of the given kind with its default settings.
        /// </summary>
        public static BaseRenderer CreateRenderer(BaseRenderer.enType type)
        {
            switch (type)
            {
                case BaseRenderer.enType.Array: return new Renderer_Array();
                case BaseRenderer.enType.Boolean: return new Renderer_Boolean();
                case BaseRenderer.enType.DecimalNumber: return new Renderer_DecimalNumber();
                case BaseRenderer.enType.FloatNumber: return new Renderer_FloatNumber();
                case BaseRenderer.enType.HexadecimalNumber: return new Renderer_HexNumber();
                case BaseRenderer.enType.PosixDate: return new Renderer_PosixDate();
                case BaseRenderer.enType.String: return new Renderer_String();
                case BaseRenderer.enType.StructArray: return new Renderer_StructArray();
                default: return new Renderer_Composite();
            }
        }

        /// <summary>
        /// Renderer read back from the element its Serialize wrote; null when the element names
        /// no renderer kind or cannot be read.
        /// </summary>
        public static BaseRenderer CreateRenderer(XElement node)
        {
            BaseRenderer.enType type;
            if (!BaseRenderer.ReadType(node, out type))
            {
                return null;
            }
            BaseRenderer renderer = CreateRenderer(type);
            return renderer.Deserialize(node) ? renderer : null;
        }
    }
}
