#pragma warning disable 1591

namespace Wpf_MeterExplorer.Automation.View {
    using Wpf_AlveVan.Common.Generic;
    using System;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;
    using WPFToolkit.Extended.Controls;
    using Wpf_AlveVan;
    
    
    /// <summary>
    /// WndCommandFile
    /// </summary>
    public partial class WndCommandFile : Wpf_AlveVan.Common.Generic.PersistentWindow, System.ComponentModel.INotifyPropertyChanged, System.Windows.Markup.IComponentConnector {
        
        
        #line 126 "..\..\..\..\..\Automation\View\WndCommandFile.xaml"
        internal System.Windows.Controls.Button btnBrowse_;
        
        #line default
        #line hidden
        
        
        #line 129 "..\..\..\..\..\Automation\View\WndCommandFile.xaml"
        internal System.Windows.Controls.Button btnRefresh_;
        
        #line default
        #line hidden
        
        
        #line 140 "..\..\..\..\..\Automation\View\WndCommandFile.xaml"
        internal System.Windows.Controls.ListView lvwCommands_;
        
        #line default
        #line hidden
        
        
        #line 194 "..\..\..\..\..\Automation\View\WndCommandFile.xaml"
        internal System.Windows.Controls.ComboBox cboSecurityAction_;
        
        #line default
        #line hidden
        
        
        #line 198 "..\..\..\..\..\Automation\View\WndCommandFile.xaml"
        internal System.Windows.Controls.ComboBox cboStopOnError_;
        
        #line default
        #line hidden
        
        
        #line 202 "..\..\..\..\..\Automation\View\WndCommandFile.xaml"
        internal System.Windows.Controls.Button btnSend_;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/Wpf_MeterExplorer;component/automation/view/wndcommandfile.xaml", System.UriKind.Relative);

            #line 1 "..\..\..\..\..\Automation\View\WndCommandFile.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            
            #line 126 "..\..\..\..\..\Automation\View\WndCommandFile.xaml"
            this.btnBrowse_ = ((System.Windows.Controls.Button)(target));
            
            #line default
            #line hidden
            
            #line 126 "..\..\..\..\..\Automation\View\WndCommandFile.xaml"
            this.btnBrowse_.Click += new System.Windows.RoutedEventHandler(this.btnBrowse__Click);
            
            #line default
            #line hidden
            return;
            case 2:
            
            #line 129 "..\..\..\..\..\Automation\View\WndCommandFile.xaml"
            this.btnRefresh_ = ((System.Windows.Controls.Button)(target));
            
            #line default
            #line hidden
            
            #line 129 "..\..\..\..\..\Automation\View\WndCommandFile.xaml"
            this.btnRefresh_.Click += new System.Windows.RoutedEventHandler(this.btnRefresh__Click);
            
            #line default
            #line hidden
            return;
            case 3:
            
            #line 140 "..\..\..\..\..\Automation\View\WndCommandFile.xaml"
            this.lvwCommands_ = ((System.Windows.Controls.ListView)(target));
            
            #line default
            #line hidden
            return;
            case 4:
            this.cboSecurityAction_ = ((System.Windows.Controls.ComboBox)(target));
            return;
            case 5:
            this.cboStopOnError_ = ((System.Windows.Controls.ComboBox)(target));
            return;
            case 6:
            this.btnSend_ = ((System.Windows.Controls.Button)(target));
            return;
            case 7:
            
            #line 223 "..\..\..\..\..\Automation\View\WndCommandFile.xaml"
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.Button_Click);
            
            #line default
            #line hidden
            return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
