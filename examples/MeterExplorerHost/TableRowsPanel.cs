using System.Windows.Controls;
using System.Windows.Data;
using DevLib.MeterProxyLib;
using DevLib.VersionDatabase;
using Wpf_MeterExplorer;

namespace MeterExplorerHost
{
    /// <summary>
    /// The host's table panel: a list of the table's rows (id, name, bytes as hex). The values follow
    /// the rows, so a scenario loaded into the memory model shows at once.
    /// </summary>
    public class TableRowsPanel : ListView, ITablePanel
    {
        protected string tableName_;

        public TableRowsPanel(string tableName)
        {
            tableName_ = tableName;
            GridView view = new GridView();
            view.Columns.Add(new GridViewColumn() { Header = "Row", DisplayMemberBinding = new Binding("Id") });
            view.Columns.Add(new GridViewColumn() { Header = "Name", DisplayMemberBinding = new Binding("Name") });
            view.Columns.Add(new GridViewColumn() { Header = "Value", DisplayMemberBinding = new Binding("RawData.HexString") });
            View = view;
        }

        public GenericMeterProxy MeterProxy { get; set; }

        public IMeterVersionDb VersionDatabase { get; set; }

        /// <summary>
        /// Lists the rows of the table as the proxy's memory model holds it.
        /// </summary>
        public void InitializeDataContext()
        {
            ItemsSource = MeterProxy.MemoryModel.FindTable(tableName_).Rows;
        }
    }
}
