using System;
using System.Windows.Controls;

namespace Wpf_AlveVan.Common.Controls
{
    /// <summary>
    /// Toolbar button; one given no content shows its tool tip text.
    /// </summary>
    public class CtlButton : Button
    {
        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);
            if (Content == null && ToolTip is string)
            {
                Content = ToolTip;
            }
        }
    }
}
