/*
 * Hosts three WPF panels (splitters, value labels and interval controls) and lets the caller
 * replace each panel's children in one call. Each setter empties its panel and then adds the given
 * elements in list order.
 */
using System.Collections.Generic;
using System.Windows.Controls;

namespace Wpf_AlveVan.Common.MultiIntervalScheduler
{
    /// <summary>
    /// Interaction logic for CtlIntervalContainer.xaml
    /// </summary>
    public partial class CtlIntervalContainer : UserControl
    {
        public CtlIntervalContainer()
        {
            InitializeComponent();
        }

        public void SetSplitterPanel(List<CtlIntervalSplitter> splitterList)
        {
            // Clearing first makes a repeated call replace the children instead of appending to
            // them. It also detaches the old children, so the same elements can be passed in
            // again.
            panelSplitter_.Children.Clear();
            foreach (CtlIntervalSplitter elem in splitterList)
                panelSplitter_.Children.Add(elem);
        }

        public void SetLabelPanel(List<ValueLabel> labelList)
        {
            panelLabel_.Children.Clear();
            foreach (ValueLabel elem in labelList)
                panelLabel_.Children.Add(elem);
        }

        public void SetIntervalPanel(List<UserControl> intervalList)
        {
            panelInterval_.Children.Clear();
            foreach (UserControl elem in intervalList)
                panelInterval_.Children.Add(elem);
        }
    }
}
