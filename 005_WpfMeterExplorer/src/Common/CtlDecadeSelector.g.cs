#pragma warning disable 1591

namespace Wpf_MeterExplorer.Common {
    using System;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;
    
    
    /// <summary>
    /// CtlDecadeSelector
    /// </summary>
    public partial class CtlDecadeSelector : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector {
        
        
        #line 40 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.Label dec0_;
        
        #line default
        #line hidden
        
        
        #line 42 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.StackPanel panel0_;
        
        #line default
        #line hidden
        
        
        #line 61 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.Label dec1_;
        
        #line default
        #line hidden
        
        
        #line 63 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.StackPanel panel1_;
        
        #line default
        #line hidden
        
        
        #line 82 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.Label dec2_;
        
        #line default
        #line hidden
        
        
        #line 84 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.StackPanel panel2_;
        
        #line default
        #line hidden
        
        
        #line 103 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.Label dec3_;
        
        #line default
        #line hidden
        
        
        #line 105 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.StackPanel panel3_;
        
        #line default
        #line hidden
        
        
        #line 124 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.Label dec4_;
        
        #line default
        #line hidden
        
        
        #line 126 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.StackPanel panel4_;
        
        #line default
        #line hidden
        
        
        #line 145 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.Label dec5_;
        
        #line default
        #line hidden
        
        
        #line 147 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.StackPanel panel5_;
        
        #line default
        #line hidden
        
        
        #line 166 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.Label dec6_;
        
        #line default
        #line hidden
        
        
        #line 168 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.StackPanel panel6_;
        
        #line default
        #line hidden
        
        
        #line 187 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.Label dec7_;
        
        #line default
        #line hidden
        
        
        #line 189 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.StackPanel panel7_;
        
        #line default
        #line hidden
        
        
        #line 208 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.Label dec8_;
        
        #line default
        #line hidden
        
        
        #line 210 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.StackPanel panel8_;
        
        #line default
        #line hidden
        
        
        #line 229 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.Label dec9_;
        
        #line default
        #line hidden
        
        
        #line 231 "..\..\..\..\Common\CtlDecadeSelector.xaml"
        internal System.Windows.Controls.StackPanel panel9_;
        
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
            System.Uri resourceLocater = new System.Uri("/Wpf_MeterExplorer;component/common/ctldecadeselector.xaml", System.UriKind.Relative);

            #line 1 "..\..\..\..\Common\CtlDecadeSelector.xaml"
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
            
            #line 40 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec0_ = ((System.Windows.Controls.Label)(target));
            
            #line default
            #line hidden
            
            #line 40 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec0_.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Label_MouseDown);
            
            #line default
            #line hidden
            return;
            case 2:
            
            #line 42 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.panel0_ = ((System.Windows.Controls.StackPanel)(target));
            
            #line default
            #line hidden
            return;
            case 3:
            
            #line 61 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec1_ = ((System.Windows.Controls.Label)(target));
            
            #line default
            #line hidden
            
            #line 61 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec1_.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Label_MouseDown);
            
            #line default
            #line hidden
            return;
            case 4:
            
            #line 63 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.panel1_ = ((System.Windows.Controls.StackPanel)(target));
            
            #line default
            #line hidden
            return;
            case 5:
            
            #line 82 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec2_ = ((System.Windows.Controls.Label)(target));
            
            #line default
            #line hidden
            
            #line 82 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec2_.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Label_MouseDown);
            
            #line default
            #line hidden
            return;
            case 6:
            
            #line 84 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.panel2_ = ((System.Windows.Controls.StackPanel)(target));
            
            #line default
            #line hidden
            return;
            case 7:
            
            #line 103 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec3_ = ((System.Windows.Controls.Label)(target));
            
            #line default
            #line hidden
            
            #line 103 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec3_.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Label_MouseDown);
            
            #line default
            #line hidden
            return;
            case 8:
            
            #line 105 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.panel3_ = ((System.Windows.Controls.StackPanel)(target));
            
            #line default
            #line hidden
            return;
            case 9:
            
            #line 124 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec4_ = ((System.Windows.Controls.Label)(target));
            
            #line default
            #line hidden
            
            #line 124 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec4_.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Label_MouseDown);
            
            #line default
            #line hidden
            return;
            case 10:
            
            #line 126 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.panel4_ = ((System.Windows.Controls.StackPanel)(target));
            
            #line default
            #line hidden
            return;
            case 11:
            
            #line 145 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec5_ = ((System.Windows.Controls.Label)(target));
            
            #line default
            #line hidden
            
            #line 145 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec5_.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Label_MouseDown);
            
            #line default
            #line hidden
            return;
            case 12:
            
            #line 147 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.panel5_ = ((System.Windows.Controls.StackPanel)(target));
            
            #line default
            #line hidden
            return;
            case 13:
            
            #line 166 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec6_ = ((System.Windows.Controls.Label)(target));
            
            #line default
            #line hidden
            
            #line 166 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec6_.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Label_MouseDown);
            
            #line default
            #line hidden
            return;
            case 14:
            
            #line 168 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.panel6_ = ((System.Windows.Controls.StackPanel)(target));
            
            #line default
            #line hidden
            return;
            case 15:
            
            #line 187 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec7_ = ((System.Windows.Controls.Label)(target));
            
            #line default
            #line hidden
            
            #line 187 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec7_.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Label_MouseDown);
            
            #line default
            #line hidden
            return;
            case 16:
            
            #line 189 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.panel7_ = ((System.Windows.Controls.StackPanel)(target));
            
            #line default
            #line hidden
            return;
            case 17:
            
            #line 208 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec8_ = ((System.Windows.Controls.Label)(target));
            
            #line default
            #line hidden
            
            #line 208 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec8_.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Label_MouseDown);
            
            #line default
            #line hidden
            return;
            case 18:
            
            #line 210 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.panel8_ = ((System.Windows.Controls.StackPanel)(target));
            
            #line default
            #line hidden
            return;
            case 19:
            
            #line 229 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec9_ = ((System.Windows.Controls.Label)(target));
            
            #line default
            #line hidden
            
            #line 229 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.dec9_.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Label_MouseDown);
            
            #line default
            #line hidden
            return;
            case 20:
            
            #line 231 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            this.panel9_ = ((System.Windows.Controls.StackPanel)(target));
            
            #line default
            #line hidden
            return;
            case 21:
            
            #line 252 "..\..\..\..\Common\CtlDecadeSelector.xaml"
            ((System.Windows.Controls.Label)(target)).MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Label_MouseDown);
            
            #line default
            #line hidden
            return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
