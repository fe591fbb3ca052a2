using System;
using DevLib.Common;
using METERTABLE_Lib;
using Wpf_AlveVan.Common.RawDataRendering.Data;

namespace Wpf_AlveVan.Common.RawDataRendering.Renderers
{
    /// <summary>
    /// A control that shows and edits one subfield of a row's raw data.
    /// </summary>
    public interface IRawDataRenderer
    {
        /// <summary>
        /// Writes the shown value into the subfield's bits of rawData.
        /// </summary>
        void GetData(ref RawData rawData);

        /// <summary>
        /// Shows the value of the subfield's bits of rawData.
        /// </summary>
        void SetData(RawData rawData);

        BaseRenderer RenderingInfo { get; set; }
        SubField Subfield { get; set; }
        bool IsSelected { get; set; }
        bool HasFocus { get; set; }

        event EventHandler OnSelection;
        event EventHandler OnValueChanged;
        event EventHandler OnFocus;
    }
}
