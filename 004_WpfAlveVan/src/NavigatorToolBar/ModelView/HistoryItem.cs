using System;

namespace Wpf_AlveVan.NavigatorToolBar.ModelView
{
    /// <summary>
    /// One place the user has visited: the shown object plus the names a list or toolbar displays
    /// for it.
    /// </summary>
    public class HistoryItem
    {
        /// <summary>
        /// Wraps the object shown for this entry, for example a table panel.
        /// </summary>
        public HistoryItem(object item)
        {
            Item = item;
        }

        /// <summary>
        /// The object shown when the entry is selected.
        /// </summary>
        public object Item { get; private set; }

        /// <summary>
        /// Name shown in lists and in the back/forward menus.
        /// </summary>
        public string FriendlyName { get; set; }

        /// <summary>
        /// Identifier of the entry, for example a table id.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// Longer text describing the entry.
        /// </summary>
        public string Description { get; set; }
    }
}
