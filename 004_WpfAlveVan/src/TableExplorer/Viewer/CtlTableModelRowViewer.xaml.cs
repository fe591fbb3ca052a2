/*
 * Shows one row of a meter table as a user control: a label with the row index and name, a value
 * editor, and buttons that read, write or set the row on a meter through its communication
 * channel. Init must run after construction. It stores the row, table and meter proxy, finds the
 * matching meter row in the proxy's memory model, listens for its RawData changes and loads that
 * data into the editor through UpdateRendering. Reads and writes are posted as asynchronous work
 * orders whose status changes come back through wo_StatusChanged and are handled on the
 * dispatcher, while Set runs synchronously. Results and edits leave the control as RawDataChanged
 * events carrying table id, row id and data, and clicks on the control raise Click.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using DevLib.Common;
using METERTABLE_Lib;
using DevLib.Dh960Protocol;
using Wpf_AlveVan.TableExplorer.Rendering.Data;
using Wpf_AlveVan.TableExplorer.CustomViewEditors;

namespace Wpf_AlveVan.TableExplorer.Viewer
{
    public partial class CtlTableModelRowViewer : UserControl
    {
        /// <summary>
        /// Row definition from the table model; most members read its index, name or byte length,
        /// so it must be set before them.
        /// </summary>
        protected Row                   rowModel_;
        protected TableModel            tableModel_;      
        /// <summary>
        /// Matching row in the meter proxy's memory model, found by Init; its RawData is loaded
        /// into the editor and its changes are watched.
        /// </summary>
        protected MeterRow              meterRow_;
        protected GenericMeterProxy     meterProxy_;        
        /// <summary>
        /// Starts as a default renderer and is replaced whenever UpdateRendering runs.
        /// </summary>
        protected Renderer_Row          rowRenderer_ = new Renderer_Row();
        public    event EventHandler    Click;
        public    event EventHandler<RawDataChangeEventArgs> RawDataChanged;
        public    event EventHandler    ViewerInfoChanged;
        protected bool                  isSelected_;        
        protected bool                  hoveringToolbar_;
        protected delegate void         _ProcessWorkOrder(Dh960WorkOrder workOrder);
        /// <summary>
        /// While true, RawData changes on meterRow_ are not copied into the editor.
        /// </summary>
        protected bool                  parsingGoodWorkOrder_;
                                                   
        
        public CtlTableModelRowViewer()
        {
            InitializeComponent();
        }

        public Row RowModel
        {
            get
            {
                return rowModel_;
            }
            set
            {
                rowModel_ = value;
                // The index is shown in hex with at least two digits, e.g. 5 becomes "0x05" and
                // 300 becomes "0x12C".
                id_.Content = string.Format("0x{0:X2}", rowModel_.index);
                rowName_.Text = rowModel_.Name;  
                
                if (rowRenderer_ != null)
                {
                    rowRenderer_.RowName = rowModel_.Name;
                }

                valueEditor_.Row = value;
                
            }
        }

        public SubField FocusedSubfieldModel
        {
            get
            {
                // Only a selected row reports a focused subfield, so callers get null from
                // unselected rows.
                if (!isSelected_)
                 
                {
                    return null;
                }

                return valueEditor_.FocusedSubfieldModel;
            }
        }

        public TableModel TableModel
        {
            get 
            {
                return tableModel_;
            }
            set
            {
                tableModel_ = value;
            }
        }

        public GenericMeterProxy MeterProxy
        {
            get
            {
                return meterProxy_;
            }
            set
            {
                meterProxy_ = value;
            }
        }

        private void meterRow__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only RawData changes are mirrored, and the new data replaces whatever is in the
            // editor.
            if (e.PropertyName == "RawData" && 
                parsingGoodWorkOrder_ == false)                    
            {
                RawData = meterRow_.RawData;
            }
        }

        public bool IsSelected
        {
            get
            {
                return isSelected_;
            }
            set
            {
                isSelected_ = value;
                border_.Background = isSelected_ ? (LinearGradientBrush)this.FindResource("TabBackgroundBrush") : null;
                UpdateBorder();
                id_.FontWeight = isSelected_ ? FontWeights.Bold : FontWeights.Normal;
                rowName_.FontWeight = isSelected_ ? FontWeights.Bold : FontWeights.Normal;
                valueEditor_.IsSelected = value;    
            }
        }

        private void UpdateBorder()
        {                       
            // Rows of zero byte length get a 2-pixel border and all others none, whether or not
            // the row is selected.
            if (rowModel_.ByteLen == 0 )
            {
                border_.BorderThickness = new Thickness(2);
            }
            else
            {
                border_.BorderThickness = new Thickness(0);
            }
        }

        public RawData RawData
        {
            get
            {
                return valueEditor_.GetRawDataCopy();
            }
            set
            {
                valueEditor_.CreateRawDataCopy(value);
            }
        }

        public Renderer_Row RowRenderer
        {
            get
            {
                // Id and name are refreshed from the row model on every read; the index is cast to
                // byte, so only indexes up to 255 fit.
                rowRenderer_.RowId = (byte) rowModel_.index;
                rowRenderer_.RowName = rowModel_.Name;
                    return rowRenderer_;
            }
            set
            {
                // Null is ignored; UpdateRendering swaps rowRenderer_ first, so the id and name
                // below land on the new renderer.
                if (value != null)
                {
                    UpdateRendering(value);
                    rowRenderer_.RowId = (byte) rowModel_.index;
                    rowRenderer_.RowName = rowModel_.Name;
                }
            }
        }

        public bool Init(Row rowModel, TableModel tableModel, GenericMeterProxy meter)
        {
            RowModel = rowModel;
            TableModel = tableModel;
            MeterProxy = meter;

            //meterProxy_.MemoryModel.FindTable returns null if entire table doesn't exist...
            MeterTable table = meterProxy_.MemoryModel.FindTable(tableModel_.Id);             
            // When the meter has no such table or row, Init returns false without subscribing or
            // loading data and leaves meterRow_ unset, which UpdateRendering needs.
            if (table == null)
            {
                return false;
            }

            meterRow_ = table.RowsById[rowModel_.index];
            if (meterRow_ == null)
            {
                return false;
            }
                                                                    
            // Subscribing before the first load means later changes to the meter row's RawData
            // refresh the editor.
            meterRow_.PropertyChanged += new PropertyChangedEventHandler(meterRow__PropertyChanged);
            rowRenderer_.DataType = rowModel_.DataType;

            // Applies the initial renderer and loads the meter row's current data into the editor.
            UpdateRendering(rowRenderer_);
            UpdateBorder();
            return true;
        }

        private void wo_StatusChanged(object sender, EventArgs e)
        {
            Dh960WorkOrder workOrder = (Dh960WorkOrder) sender;
            // Handling is queued with BeginInvoke onto the control's dispatcher so the UI work
            // runs on its thread; statuses other than DONE and ERROR are ignored.
            switch (workOrder.Status)
            {
                case Dh960WorkOrder.enStatus.DONE:
                    Dispatcher.BeginInvoke(new _ProcessWorkOrder(ProcessGoodReport), workOrder);
                    break;
                case Dh960WorkOrder.enStatus.ERROR:
                    Dispatcher.BeginInvoke(new _ProcessWorkOrder(ProcessBadReport), workOrder);
                    break;
            }           
        }

        private void ProcessGoodReport(Dh960WorkOrder workOrder)
        {
            switch (workOrder.Type)
            {
                case Dh960WorkOrder.enType.READ:
                    {
                        // Only a READ answered by exactly one item with non-empty data is
                        // reported; the control does not load that data into its editor itself but
                        // raises RawDataChanged for listeners.
                        if (workOrder.Report.ItemList.Count == 1)
                        {
                            Dh960WorkOrderItem woi = (Dh960WorkOrderItem)workOrder.Report.ItemList[0];
                            if (woi.RawData != null &&
                                woi.RawData.ByteLen > 0)
                            {
                                RawData rd = new RawData(((Dh960WorkOrderItem)workOrder.Report.ItemList[0]).RawData);

                                if (this.RawDataChanged != null)
                                {
                                    RawDataChanged(this, new RawDataChangeEventArgs()
                                    {
                                        TableId = tableModel_.Id,
                                        RowId = (byte)this.rowModel_.index,
                                        RawData = rd
                                    }
                                        );
                                }
                            }
                        }
                        break;
                    }
            }
        }

        private void ProcessBadReport(Dh960WorkOrder workOrder)
        {
            // The order type prints as its enum name, e.g. a failed READ of row 10 shows "The READ
            // of row 0x0A failed." with the row name as caption.
            MessageBox.Show(string.Format("The {0} of row 0x{1:X2} failed.", workOrder.Type, rowModel_.index),
                            rowModel_.Name, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        private void btnRead__Click(object sender, RoutedEventArgs e)
        {
            Dh960WorkOrder wo = new Dh960WorkOrder();
            // CreateWorkOrderItem uses this buffer only to decide, from the row's byte length,
            // whether to add an item; the item's bytes come from the editor.
            RawData rawData = new RawData(rowModel_.ByteLen);

            wo.Type = Dh960WorkOrder.enType.READ;
            wo.OverallSecurityLevel = meterProxy_.ReadSecurityLevel;
            wo.Priority = Dh960WorkOrder.enPriority.Medium;
            wo.TargetAddress.HexString = meterProxy_.AbsoluteAddress.HexString;

            CreateWorkOrderItem(wo, rawData);
            // The read runs asynchronously: the result arrives through wo_StatusChanged after
            // PostWorkOrder returns.
            wo.StatusChanged += new EventHandler(wo_StatusChanged);
            meterProxy_.CommunicationChannel.PostWorkOrder(wo);
        }

        private void btnWrite__Click(object sender, RoutedEventArgs e)
        {
            DoWrite(true);
        }

        private void btnWriteAuth__Click(object sender, RoutedEventArgs e)
        {
            DoWrite(true);
        }

        private void btnSet__Click(object sender, RoutedEventArgs e)
        {
            Dh960WorkOrder wo = new Dh960WorkOrder();
            RawData rawData = new RawData(rowModel_.ByteLen);

            wo.Type = Dh960WorkOrder.enType.SET;
            wo.OverallSecurityLevel = meterProxy_.WriteSecurityLevel;
            wo.Priority = Dh960WorkOrder.enPriority.Medium;
            wo.TargetAddress.HexString = meterProxy_.AbsoluteAddress.HexString;

            CreateWorkOrderItem(wo, valueEditor_.GetRawDataCopy());

            Dh960Report report;
            // Unlike read and write, SET waits for the channel's answer; success raises
            // RawDataChanged with null RawData, so listeners must accept a null value.
            bool success = meterProxy_.CommunicationChannel.ProcessWorkOrder(wo, out report);
            if (success && RawDataChanged != null)
            {
                RawDataChanged(this, new RawDataChangeEventArgs()
                                        {
                                           TableId = tableModel_.Id,
                                           RowId   = (byte) this.rowModel_.index,
                                           RawData = null,
                                        }
                              );
            }                                     
            if (!success)
                ProcessBadReport(wo);
        }

        private void btnCustomize__Click(object sender, RoutedEventArgs e)
        {
            WndRowRenderingEditor re = new WndRowRenderingEditor();
            bool? bResult;
            // This copy is taken before the editor opens and is restored if the dialog is not
            // confirmed, because editor changes are applied live through RendererChanged.
            Renderer_Row origRenderer = new Renderer_Row(rowRenderer_);

            re.RowModel = rowModel_;
            re.TableModel = tableModel_;
            re.RowRenderer = rowRenderer_;
            re.RendererChanged += new EventHandler(RenderingEditor_RendererChanged);
            
            if( Click != null )
            {
                Click(this, new EventArgs());
            }

            bResult = re.ShowDialog();
            // GetValueOrDefault is true only when the dialog returned true; false and null both
            // restore the original renderer.
            if (bResult.GetValueOrDefault() == true &&
                bResult != null)
            {
                if (ViewerInfoChanged != null)
                {
                    ViewerInfoChanged(this, new EventArgs());
                }
                UpdateRendering(re.RowRenderer);
            }
            else
            {
                UpdateRendering(origRenderer);
            }
        }

        private void toolbar__MouseEnter(object sender, MouseEventArgs e)
        {

        }

        private void toolbar__MouseLeave(object sender, MouseEventArgs e)
        {
        }

        private void UpdateRendering(Renderer_Row renderer)
        {
            // The editor's data is reloaded from the meter row each time, so values typed into the
            // editor but not yet written are replaced.
            rowRenderer_ = renderer;
            valueEditor_.RowRenderer = renderer;
            valueEditor_.CreateRawDataCopy(meterRow_.RawData);
        }

        private void RenderingEditor_RendererChanged(object sender, EventArgs e)
        {
            UpdateRendering(((WndRowRenderingEditor)sender).RowRenderer);
        }

        protected void CreateWorkOrderItem( Dh960WorkOrder wo, RawData rawData )
        {            
            // An empty buffer adds no item; otherwise the item takes its ids, length and optional
            // flag from the row model and its bytes from the editor, not from rawData.
            if (rawData.ByteLen != 0)
            {
                Dh960WorkOrderItem woi = wo.AddItem();

                woi.RowId     = (Int32) rowModel_.index;
                woi.TableId   = (Int32) tableModel_.Id;
                woi.ByteLen   = (Int32) rowModel_.ByteLen;
                woi.IsOptional = rowModel_.Optional;
                woi.RawData.HexString = valueEditor_.GetRawDataCopy().HexString;
                woi.AccessMode = GetRowAccessMode(rowModel_.AccessMode);
            }
        }

        public void CreateWorkOrderItem(Dh960WorkOrder wo)
        {
            // Lets a caller add this row's item to an order it builds; rows of zero byte length
            // add nothing.
            CreateWorkOrderItem(wo, new RawData(rowModel_.ByteLen));            
        }

        private DevLib.MeterProxyLib.enAccessMode GetRowAccessMode(METERTABLE_Lib.enAccessMode accessMode)
        {
            // Maps the table model's access mode to the proxy's enum; values not listed fall back
            // to ReadOnly.
            switch(accessMode)
            {
                case METERTABLE_Lib.enAccessMode.ReadOnly:
                    return DevLib.MeterProxyLib.enAccessMode.ReadAndUseAuthentication;
                case METERTABLE_Lib.enAccessMode.WriteOnly:
                    return DevLib.MeterProxyLib.enAccessMode.ReadOnly;
                case METERTABLE_Lib.enAccessMode.ReadWrite:
                    return DevLib.MeterProxyLib.enAccessMode.ReadAndWrite;
                case METERTABLE_Lib.enAccessMode.AuthenticatedReadWrite:
                    return DevLib.MeterProxyLib.enAccessMode.AuthenticatedReadWrite;
                default:
                    return DevLib.MeterProxyLib.enAccessMode.ReadOnly;
            }
        }

        /// <summary>
        /// Posts a WRITE with the write security level; the return value is true as soon as the
        /// order is posted, and a failure only surfaces later through ProcessBadReport.
        /// </summary>
        private bool DoWrite(bool useAuthentication)
        {
            Dh960WorkOrder wo = new Dh960WorkOrder();
            RawData rawData = new RawData(rowModel_.ByteLen);

            wo.Type = Dh960WorkOrder.enType.WRITE;
            wo.OverallSecurityLevel = meterProxy_.WriteSecurityLevel;
            wo.Priority = Dh960WorkOrder.enPriority.Medium;
            wo.TargetAddress.HexString = meterProxy_.AbsoluteAddress.HexString;
            CreateWorkOrderItem(wo, valueEditor_.GetRawDataCopy());
            wo.StatusChanged += new EventHandler(wo_StatusChanged);
            meterProxy_.CommunicationChannel.PostWorkOrder(wo);

            return true;
        }      
        
        private void Border_MouseEnter(object sender, MouseEventArgs e)
        {
        }

        private void Border_MouseLeave(object sender, MouseEventArgs e)
        {           
        }

        private void Border_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (Click != null)
            {
                Click(this, new EventArgs());
            }

            // Marking the press handled stops it bubbling further, so enclosing handlers do not
            // also react to it.
            e.Handled = true;
        }        

        private void valueEditor__RawDataChanged(object sender, EventArgs e)
        {
            // Forwards edits with the editor's current data, tagged with this row's table id and
            // row id.
            if (this.RawDataChanged != null)
            {
                RawDataChanged(this, new RawDataChangeEventArgs()
                {
                    TableId = tableModel_.Id,
                    RowId = (byte)this.rowModel_.index,
                    RawData = valueEditor_.GetRawDataCopy()
                });
            }
        }

        private void valueEditor__Selected(object sender, EventArgs e)
        {
            if( Click != null )
            {
                Click(this, new EventArgs());
            }
        }

        private void UserControl_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (Click != null)
            {
                Click(this, new EventArgs());
            }
        }              
    }
}
