/*
 * Event data that names a table and a row by id, together with the RawData record of a change.
 */
using System;

using DevLib.Common;

namespace Wpf_AlveVan.TableExplorer.Viewer
{
    /// <summary>
    /// Event argument for RawData before edit
    /// </summary>
    public class RawDataChangeEventArgs : EventArgs
    {
        public int TableId
        {
            get;
            set;
        }

        public int RowId
        {
            get;
            set;
        }

        public RawData RawData
        {
            get;
            set;
        }
    }
}
