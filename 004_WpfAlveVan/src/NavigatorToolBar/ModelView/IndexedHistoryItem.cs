using System;
using MeterLib.Valbeza;

namespace Wpf_AlveVan.NavigatorToolBar.ModelView
{
    /// <summary>

    /// Pairs a <see cref="HistoryItem"/> with its index, to be used in the GUIs.

    /// </summary>

    public class IndexedHistoryItem
    {
        /// <summary>
        /// Position of the entry in the history list shown in the GUI.
        /// </summary>
        public int Index { get; set; }
        public HistoryItem HistoryItem { get; set; }
    }
}
