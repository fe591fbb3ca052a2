/*
 * A dialog for picking which of a scenario's meter tables an action applies to. The caller assigns
 * Scenario, which fills the list and selects every table, and can set DisplayedMeterTable before
 * showing the dialog. Each of the three confirming buttons rebuilds SelectedTables from the list's
 * selection and sets DialogResult to true, which closes a window opened with ShowDialog.
 * SelectedTables stays null until one of those buttons is pressed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using DevLib.MeterProxyLib;

namespace Wpf_AlveVan.Common.ScenarioWindow
{
    /// <summary>
    /// Interaction logic for WndScenarioDialog.xaml
    /// </summary>
    public partial class WndScenarioDialog : Window
    {
        public static readonly DependencyProperty DisplayedMeterTableProperty =
            DependencyProperty.Register("DisplayedMeterTable", typeof(MeterTable), typeof(WndScenarioDialog), new UIPropertyMetadata(new MeterTable()));

        /// <summary>
        /// Write-only: replaces the list's items with the scenario's involved tables and starts
        /// with all of them selected.
        /// </summary>
        public DevLib.Scenario.Scenario Scenario
        {
            set
            {
                lwTableSelector_.ItemsSource = value.InvolvedTables;
                lwTableSelector_.SelectAll();
            }
        }

        public MeterTable DisplayedMeterTable
        { 
            get
            {
                    return (MeterTable)GetValue(DisplayedMeterTableProperty);
            }
            set
            {
                SetValue(DisplayedMeterTableProperty, value);
            }
        }

        public List<MeterTable> SelectedTables
        {
            get;
            set;
        }


        public WndScenarioDialog()
        {
            InitializeComponent();
        }

        private void btnSelectAll_Click(object sender, RoutedEventArgs e)
        {
            lwTableSelector_.SelectAll();
        }

        private void btnSelectDisplayed__Click(object sender, RoutedEventArgs e)
        {
            lwTableSelector_.UnselectAll();
            // Select the displayed table only when it is one of the listed items; otherwise the
            // selection is left empty.
            if (lwTableSelector_.Items.Contains(this.DisplayedMeterTable))
            {
                lwTableSelector_.SelectedItem = this.DisplayedMeterTable;
            }
        }

        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            // A new list on every confirmation, so no earlier result carries over; with nothing
            // selected the result is an empty list, not null, and the dialog still returns true.
            SelectedTables = new List<MeterTable>();
            if (lwTableSelector_.SelectedItems.Count > 0)
            {
                foreach (MeterTable meterTable in lwTableSelector_.SelectedItems)
                    SelectedTables.Add(meterTable);
            }
            DialogResult = true;
        }

        private void btn_ApplyToDisplayedTable_Click(object sender, RoutedEventArgs e)
        {
            // Acts like the select-displayed button followed by OK: the result holds just the
            // displayed table, or is empty when that table is not listed.
            SelectedTables = new List<MeterTable>();
            lwTableSelector_.UnselectAll();
            if (lwTableSelector_.Items.Contains(this.DisplayedMeterTable))
            {
                lwTableSelector_.SelectedItem = this.DisplayedMeterTable;
            }
            if (lwTableSelector_.SelectedItems.Count > 0)
            {
                foreach (MeterTable meterTable in lwTableSelector_.SelectedItems)
                    SelectedTables.Add(meterTable);
            }
            DialogResult = true;
        }

        private void btn_ApplyToAll_Click(object sender, RoutedEventArgs e)
        {
            // Everything is selected first, so the result holds every listed table.
            SelectedTables = new List<MeterTable>();
            lwTableSelector_.SelectAll();
            if (lwTableSelector_.SelectedItems.Count > 0)
            {
                foreach (MeterTable meterTable in lwTableSelector_.SelectedItems)
                    SelectedTables.Add(meterTable);
            }
            DialogResult = true;
        }
    }
}
