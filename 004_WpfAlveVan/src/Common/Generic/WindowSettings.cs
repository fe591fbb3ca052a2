using System.Drawing;
using System.Windows;

namespace Wpf_AlveVan.Common.Generic
{
    /// <summary>
    /// Bounds and state of a window, as PersistentWindow stores and reapplies them.
    /// </summary>
    public class WindowSettings
    {
        /// <summary>
        /// Restored (normal) bounds of the window.
        /// </summary>
        public Rectangle Rect { get; set; }

        public WindowState WindowState { get; set; }
    }
}
