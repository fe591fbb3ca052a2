/*
 * Shows a selectable device-type list and the connected meter's serial number, and forwards the
 * adapter's work-order and status events to the embedded communication info control. Each adapter
 * handler queues its work on the control's Dispatcher, so the UI updates run on the control's
 * thread whichever thread raises the events. A status change also refreshes the serial number and
 * raises DeviceUpdated while the adapter reports a connection. DeviceTypeList must be set before
 * DeviceType can read or change the selection.
 */
namespace Wpf_MeterExplorer.DeviceInfo.View {
	public partial class CtlDeviceInfo : System.Windows.Controls.UserControl {
		public event System.EventHandler DeviceTypeSelection;
		public event System.EventHandler DeviceUpdated;

		public CtlDeviceInfo() {
			this.InitializeComponent();
		}
		#region Properties
		protected System.Collections.Generic.List<Wpf_MeterExplorer.DeviceInfo.ModelView.DeviceDescriptor> devList_;
		public System.Collections.Generic.List<Wpf_MeterExplorer.DeviceInfo.ModelView.DeviceDescriptor> DeviceTypeList {
			get { return devList_; }
			// The combo binds to the same list, so combo indexes and list indexes match; the first
			// entry is selected only when the list is non-empty.
			set {
				devList_ = value;
				cboDeviceType_.ItemsSource = devList_;
				if (devList_ != null && devList_.Count > 0) {
					cboDeviceType_.SelectedIndex = 0;
				}
			}
		}
		protected DevLib.Dh960Protocol.IDh960Adapter dh960Adapter_;
		public DevLib.Dh960Protocol.IDh960Adapter Dh960Adapter {
			get { return dh960Adapter_; }
			// Set once with a non-null adapter: a null value throws at the first subscription, and
			// handlers added here are never removed from an earlier adapter.
			set {
				dh960Adapter_ = value;
				dh960Adapter_.WorkOrderBegin += CommunicationChannel_WorkOrderBegin;
				dh960Adapter_.WorkOrderComplete += CommunicationChannel_WorkOrderComplete;
				dh960Adapter_.WorkOrderFailed += CommunicationChannel_WorkOrderFailed;
				dh960Adapter_.WorkOrderItemProcessed += CommunicationChannel_WorkOrderItemProcessed;
				dh960Adapter_.StatusChanged += CommunicationChannel__StatusChanged;
				ctlCommunicationInfo_.Dh960Adapter = value;
			}
		}
		public System.Nullable<int> DeviceType {
			// Maps the combo index back to the list, e.g. Ids {3, 7} with index 1 returns 7; null
			// when there is no list or nothing is selected.
			get {
				if (devList_ == null || cboDeviceType_.SelectedIndex == -1) {
					return null;
				}
				return devList_[cboDeviceType_.SelectedIndex].Id;
			}
			// Selects the first descriptor whose Id equals the value; a value matching no Id, or a
			// missing list, leaves the selection unchanged.
			set {
				if (devList_ == null) {
					return;
				}
				foreach (Wpf_MeterExplorer.DeviceInfo.ModelView.DeviceDescriptor desc in devList_) {
					if (desc.Id == value) {
						cboDeviceType_.SelectedIndex = devList_.IndexOf(desc);
						return;
					}
				}
			}
		}
		#endregion
		#region DependencyProperties
		public static readonly System.Windows.DependencyProperty CommunicationModeProperty = System.Windows.DependencyProperty.Register("CommunicationMode", typeof(DevLib.MeterProxyLib.GenericMeterProxy.enCommunicationMode), typeof(Wpf_MeterExplorer.DeviceInfo.View.CtlDeviceInfo));
		public DevLib.MeterProxyLib.GenericMeterProxy.enCommunicationMode CommunicationMode {
			get { return (DevLib.MeterProxyLib.GenericMeterProxy.enCommunicationMode)GetValue(CommunicationModeProperty); }
			set { SetValue(CommunicationModeProperty, value); }
		}

		/// <summary>
		/// Defaults to Hidden until a caller sets it.
		/// </summary>
		public static readonly System.Windows.DependencyProperty CommunicationModeSelectorVisibilityProperty = System.Windows.DependencyProperty.Register("CommunicationModeSelectorVisibility", typeof(System.Windows.Visibility), typeof(Wpf_MeterExplorer.DeviceInfo.View.CtlDeviceInfo), new System.Windows.UIPropertyMetadata(System.Windows.Visibility.Hidden));
		public System.Windows.Visibility CommunicationModeSelectorVisibility {
			get { return (System.Windows.Visibility)GetValue(CommunicationModeSelectorVisibilityProperty); }
			set { SetValue(CommunicationModeSelectorVisibilityProperty, value); }
		}
		#endregion
		private void CommunicationChannel__StatusChanged(object sender, DevLib.Dh960Protocol.Dh960AdapterStatusInfo e) {
			// Both updates are queued in this order, so the communication info control shows the
			// new status before the serial number is refreshed.
			this.Dispatcher.BeginInvoke(new CtlCommunicationInfo._OnConnectionStatusChanged(ctlCommunicationInfo_.OnConnectionStatusChanged), sender as DevLib.Dh960Protocol.IDh960Adapter);
			this.Dispatcher.BeginInvoke(new _UpdateDeviceInfo(UpdateDeviceInfo), null);
		}
		private void CommunicationChannel_WorkOrderBegin(object sender, System.EventArgs e) {
			this.Dispatcher.BeginInvoke(new CtlCommunicationInfo._OnWorkOrderBegin(ctlCommunicationInfo_.OnWorkOrderBegin), null);
		}

		private void CommunicationChannel_WorkOrderItemProcessed(object Sender, DevLib.Dh960Protocol.WorkOrderItemArgs args) {
			this.Dispatcher.BeginInvoke(new CtlCommunicationInfo._OnWorkOrderItemProcessed(ctlCommunicationInfo_.OnWorkOrderItemProcessed), args);
		}

		private void CommunicationChannel_WorkOrderFailed(object sender, DevLib.Dh960Protocol.Dh960Report report) {
			// Reuses the _OnWorkOrderComplete delegate type to queue OnWorkOrderFailed, as both
			// take the report.
			this.Dispatcher.BeginInvoke(new CtlCommunicationInfo._OnWorkOrderComplete(ctlCommunicationInfo_.OnWorkOrderFailed), report);
		}

		private void CommunicationChannel_WorkOrderComplete(object sender, DevLib.Dh960Protocol.Dh960Report report) {
			this.Dispatcher.BeginInvoke(new CtlCommunicationInfo._OnWorkOrderComplete(ctlCommunicationInfo_.OnWorkOrderComplete), report);
		}

		private delegate void _UpdateCommunicationMode();
		private delegate void _UpdateDeviceInfo();
		/// <summary>
		/// Runs on the Dispatcher after a status change and needs the adapter set; when not
		/// connected, the previous serial number text stays and no event is raised.
		/// </summary>
		private void UpdateDeviceInfo() {
			if (dh960Adapter_.IsConnected == true) {
				this.serialNumber_.Text = dh960Adapter_.SerialNumber;
				if (DeviceUpdated != null) {
					DeviceUpdated(this, new System.EventArgs());
				}
			}
		}

		/// <summary>
		/// Passes no data; listeners read DeviceType for the new selection.
		/// </summary>
		private void cboDeviceType__SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e) {
			if (DeviceTypeSelection != null) {
				DeviceTypeSelection(this, new System.EventArgs());
			}
		}
	}


}
