using System.Windows;
using DevLib.MeterProxyLib;
using Wpf_MeterExplorer;

namespace MeterExplorerHost
{
    /// <summary>
    /// Gives the page one TableRowsPanel per table, and the tables' default content.
    /// </summary>
    public class HostTablePanelProvider : ITablePanelProvider, ITableDefaultProvider
    {
        public bool GetTablePanel(string tableName, out UIElement panel)
        {
            panel = new TableRowsPanel(tableName);
            return true;
        }

        public bool GetTablePanel(int tableId, out UIElement panel)
        {
            return GetTablePanel(string.Format("Tab{0:d3}", tableId), out panel);
        }

        /// <summary>
        /// This host has no default content: a new table keeps the zero bytes its rows are made
        /// with.
        /// </summary>
        public bool SetUpTable(MeterTable table)
        {
            return true;
        }
    }
}
