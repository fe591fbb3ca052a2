using Wpf_AlveVan.Common.RawDataRendering.Data;

namespace Wpf_AlveVan.Common.RawDataRendering.Editors
{
    /// <summary>
    /// A control that edits the settings of one kind of renderer.
    /// </summary>
    public interface IRendererEditor
    {
        /// <summary>
        /// The renderer edited; a renderer of another kind is ignored.
        /// </summary>
        BaseRenderer Renderer { get; set; }

        bool IsSelected { get; set; }
    }
}
