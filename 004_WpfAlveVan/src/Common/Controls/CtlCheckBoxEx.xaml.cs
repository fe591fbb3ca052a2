using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using System.Windows.Controls.Primitives;

namespace Wpf_AlveVan.Common.Controls
{
    /// <summary>
    /// Interaction logic for CtlCheckBoxEx.xaml
    /// </summary>
    public partial class CtlCheckBoxEx : CheckBox, INotifyPropertyChanged
    {
        public static readonly DependencyProperty CaptionWhenCheckedProperty =
            DependencyProperty.Register("CaptionWhenChecked", typeof(string), typeof(CtlCheckBoxEx),
                            new PropertyMetadata("<Checked>"));

        public static readonly DependencyProperty CaptionWhenUncheckedProperty =
            DependencyProperty.Register("CaptionWhenUnchecked", typeof(string), typeof(CtlCheckBoxEx),
                            new PropertyMetadata("<Unchecked>"));

        protected string captionWhenChecked_;
        protected string captionWhenUnchecked_;

        public CtlCheckBoxEx()
        {
            InitializeComponent();

            // The DataContext stays the one inherited from the parent, so a parent's bindings on
            // this control reach its view model; a template binds to Caption through its
            // templated parent.

            // Click, Checked and Unchecked all raise Caption, so it is refreshed however IsChecked
            // changes, including changes made from code.
            Click += new RoutedEventHandler(CtlCheckBoxEx_Click);
            Checked += new RoutedEventHandler(CtlCheckBoxEx_Checked);
            Unchecked += new RoutedEventHandler(CtlCheckBoxEx_Unchecked);
        }

        void CtlCheckBoxEx_Unchecked(object sender, RoutedEventArgs e)
        {
            NotifyPropertyChange("Caption");
        }

        void CtlCheckBoxEx_Checked(object sender, RoutedEventArgs e)
        {
            NotifyPropertyChange("Caption");
        }

        void CtlCheckBoxEx_Click(object sender, RoutedEventArgs e)
        {
            NotifyPropertyChange("Caption");
        }

        /// <summary>
        /// get Checkbox Text descriotion,
        /// this value dependes on the checkbox state - checked or unchecked
        /// </summary>
        public string Caption
        {
            get
            {
                // The indeterminate (null) state shows the unchecked caption.
                if (IsChecked != true)
                    return CaptionWhenUnchecked;

                return CaptionWhenChecked;
            }
        }

        /// <summary>
        /// Property change event handler
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;


        /// <summary>
        /// Notify 
        /// </summary>
        /// <param name="propName"></param>
        protected virtual void NotifyPropertyChange(string propName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
        }

        /// <summary>
        /// get/ set  Caption when checked
        /// </summary>
        public string CaptionWhenChecked
        {
            get
            {
                return (string)GetValue(CaptionWhenCheckedProperty);
            }

            set
            {
                // Only assignments made through this setter raise Caption; bindings and styles
                // call SetValue directly and skip the notification.
                SetValue(CaptionWhenCheckedProperty, value);

                NotifyPropertyChange("Caption");
            }
        }

        /// <summary>
        /// get/ set  Caption when unchecked
        /// </summary>
        public string CaptionWhenUnchecked
        {
            get
            {
                return (string)GetValue(CaptionWhenUncheckedProperty);
            }

            set
            {
                SetValue(CaptionWhenUncheckedProperty, value);

                NotifyPropertyChange("Caption");
            }
        }

    }
}
