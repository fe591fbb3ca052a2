/*
 * Contracts for WPF panels that show meter tables, and for providers that set up tables or supply
 * panels. A panel gets a meter proxy and a version database through settable properties and has an
 * InitializeDataContext method. Separate optional interfaces add toolbars and saving to a scenario
 * file. A provider returns a panel through an out parameter with a bool result.
 */
using DevLib.MeterProxyLib;
using DevLib.VersionDatabase;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Wpf_MeterExplorer
    {
    public interface ITableDefaultProvider
        {
        bool SetUpTable( MeterTable table );
        }

    public interface ITablePanel
        {
        void InitializeDataContext();
        GenericMeterProxy MeterProxy { get; set; }
        IMeterVersionDb VersionDatabase { get; set; }
        }

    public interface ITablePanel2
        {
        List<ToolBar> ToolBars { get; }
        }

    public interface ITablePanel3
        {
        void SaveToScenario( string fileName );
        }

    public interface TableDataGroup
        {
        void Read();
        }

    /// <summary>
    /// Two node kinds, a table or a row.
    /// </summary>
    public enum enVersionNodeType
        {
        Table,
        Row
        }

    public interface ITablePanelProvider
        {
        bool GetTablePanel( string tableName, out UIElement panel );
        /// <summary>
        /// Same lookup as above, keyed by numeric table id instead of name.
        /// </summary>
        bool GetTablePanel( int tableId, out UIElement panel );
        }
    }
