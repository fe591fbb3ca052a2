/*
 * Edits a 32-bit POSIX time value kept in a bit range of a raw data record, shown as a date plus
 * hour, minute and second fields. SetData reads the subfield's bits into value_ and spreads the
 * converted DateTime over the Date, Hour, Minute and Second dependency properties. A change to any
 * of the four runs DateChanged, which queues UpdateValue on the dispatcher. UpdateValue rebuilds
 * the POSIX value from all four and stores it through Value. GetData writes value_ back into the
 * record. The hour, minute and second text boxes get two-way bindings whose converters and
 * validation rules come from renderer_, which is built when RenderingInfo is assigned.
 */
using System;
using System.Linq;
using DevLib.Common;
using Wpf_AlveVan.Common.RawDataRendering.Data;
using METERTABLE_Lib;
using System.Windows.Controls;
using System.Windows;

namespace Wpf_AlveVan.Common.RawDataRendering.Renderers
{
    /// <summary>

    /// Interaction logic for CtlRenderer_PosixDate.xaml

    /// </summary>

    public partial class CtlRenderer_PosixDate : UserControl, IRawDataRenderer, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Created with the control. It supplies one converter and validation rule for each of
        /// hour, minute and second, indexed by enTimeHMS, plus the Type that Prefix checks.
        /// </summary>
        protected Wpf_AlveVan.Common.RawDataRendering.Data.Renderer_PosixDate renderer_ = new Renderer_PosixDate();
        /// <summary>
        /// Does not call InitializeComponent, so the named text boxes stay null. OnSelectionChanged
        /// checks hour_ for that case.
        /// </summary>
        public CtlRenderer_PosixDate()
        {
        }

        /// <summary>
        /// Loads the XAML, keeps the row and subfield, and shows the subfield's name in the label.
        /// It sets DataContext to the control itself, so XAML bindings resolve against this
        /// control's own properties.
        /// </summary>
        public CtlRenderer_PosixDate(METERTABLE_Lib.Row tableRow, METERTABLE_Lib.SubField subfield)
        {
            InitializeComponent();

            this.tableRow_ = tableRow;
            this.subfield_ = subfield;
            this.name_.Content = subfield.Name;
            this.DataContext = this;
        }

        protected METERTABLE_Lib.Row tableRow_;
        protected METERTABLE_Lib.SubField subfield_;
        /// <summary>
        /// Raw POSIX value. GetData writes it back into the record, and SetData and UpdateValue
        /// overwrite it.
        /// </summary>
        protected uint value_;

        #region IRawDataRenderer Members

        /// <summary>
        /// The setter only stores the value and raises OnValueChanged. It does not update Date or
        /// the time fields, and it does not raise PropertyChanged, so callers raise "Value"
        /// themselves.
        /// </summary>
        public uint Value
        {
            get
            {
                return value_;
            }
            set
            {
                value_ = value;
                if (OnValueChanged != null)
                    OnValueChanged(this, new EventArgs());
            }
        }

        public string Prefix
        {
            get
            {
                // The prefix is "0x" only for the HexadecimalNumber type; every other type gets an
                // empty string.
                if (renderer_.Type != BaseRenderer.enType.HexadecimalNumber)
                    return "";
                return "0x";
            }
        }

        public void GetData(ref DevLib.Common.RawData rawData)
        {
            // Writes value_ into BitLen bits starting at BitOffset of the caller's record.
            rawData.SetValue(subfield_.BitOffset, subfield_.BitLen, value_);
        }

        public void SetData(DevLib.Common.RawData rawData)
        {
            // Assigned to the field directly, so no OnValueChanged is raised here; that happens
            // later when the queued UpdateValue calls set Value.
            value_ = rawData.GetUInt32Value(subfield_.BitOffset, subfield_.BitLen);

            DateTime date = value_.UInt32ToUnixDate();
            // Each of these four assignments queues an UpdateValue if it actually changes the
            // property. The queued calls run after SetData returns, so every one reads the final
            // date and time. If nothing changed, nothing is queued and value_ keeps the raw bits.
            Date = date;
            Hour = date.Hour;
            Minute = date.Minute;
            Second = date.Second;
            // Tells bindings right away that the raw value has changed, before any queued
            // recalculation runs.
            NotifyPropertyChange("Value");
        }

        #region RenderingInfo

        /// <summary>

        /// The rendering type of the data of the associated field 

        /// </summary>

        public Wpf_AlveVan.Common.RawDataRendering.Data.BaseRenderer RenderingInfo
        {
            get
            {
                return renderer_;
            }
            set
            {
                // The assigned value is not stored. Setting this rebuilds the three text box
                // bindings from renderer_, so the XAML must already be loaded.
                UpdateBinding();
            }
        }
        #endregion

        public METERTABLE_Lib.SubField Subfield
        {
            get
            {
                return subfield_;
            }
            set
            {
                subfield_ = value;
            }
        }

        #region +++ IsSelected +++



        public bool IsSelected
        {
            get { return (bool)GetValue(IsSelectedProperty); }
            set { SetValue(IsSelectedProperty, value); }
        }

        /// <summary>

        /// Identifies the IsSelected dependency property

        /// </summary>

        public static readonly DependencyProperty IsSelectedProperty =
            DependencyProperty.Register("IsSelected", typeof(bool), typeof(CtlRenderer_PosixDate),
              new UIPropertyMetadata(false, new PropertyChangedCallback(OnSelectionChanged)));

        private static void OnSelectionChanged(
    DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            CtlRenderer_PosixDate control = o as CtlRenderer_PosixDate;
            // hour_ is null when the control was built without loading its XAML. In that case the
            // selection is not passed on to the fields.
            if (control.hour_ != null)
            {
                // The selection state is copied to all three time fields, so they highlight
                // together.
                control.hour_.IsSelected = (bool)e.NewValue;
                control.minute_.IsSelected = (bool)e.NewValue;
                control.second_.IsSelected = (bool)e.NewValue;
            }
        }

        #endregion

        #region +++ HasFocus

        /// <summary>

        /// Indicates if the current control has focus

        /// </summary>

        public bool HasFocus
        {
            get
            {
                // Always reports false, and assigned values are discarded.
                return false;
            }
            set
            {
            }
        }
        #endregion

        #region OnSelection

        /// <summary>
        /// Raised by UserControl_PreviewMouseDown, and only while the control is not yet selected.
        /// </summary>
        public event EventHandler OnSelection;
        #endregion


        #region OnValueChanged

        public event EventHandler OnValueChanged;
        #endregion


        #region OnFocus

        /// <summary>
        /// Raised when the value text box receives keyboard focus.
        /// </summary>
        public event EventHandler OnFocus;

        #endregion

        #endregion


        #region NotifyPropertyChanged Members

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void NotifyPropertyChange(string propName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propName));
        }
        #endregion



        private void UpdateBinding()
        {

            UpdateTimeBinding(hour_, HourProperty, Renderer_PosixDate.enTimeHMS.Hour);
            UpdateTimeBinding(minute_, MinuteProperty, Renderer_PosixDate.enTimeHMS.Minute);
            UpdateTimeBinding(second_, SecondProperty, Renderer_PosixDate.enTimeHMS.Second);
        }

        /// <summary>
        /// Binds the text box's Text to the named dependency property of this control. The binding
        /// is two-way and pushes back to the source on every text change. The same renderer_[index]
        /// object serves both as the converter and as the only validation rule.
        /// </summary>
        private void UpdateTimeBinding(Wpf_AlveVan.Common.Controls.CtlValidatedTextBox textBox, DependencyProperty property, Renderer_PosixDate.enTimeHMS index)
        {
            System.Windows.Data.Binding bindingHour = new System.Windows.Data.Binding(property.Name);
            bindingHour.Converter = renderer_[index];
            bindingHour.ValidationRules.Add(renderer_[index]);
            bindingHour.Source = this;
            bindingHour.Mode = System.Windows.Data.BindingMode.TwoWay;
            bindingHour.UpdateSourceTrigger = System.Windows.Data.UpdateSourceTrigger.PropertyChanged;
            textBox.SetBinding(TextBox.TextProperty, bindingHour);

            // Runs the new rule once right away, passing this property's metadata for this control
            // type. The returned ValidationResult is ignored.
            bindingHour.ValidationRules[0].Validate(property.GetMetadata(typeof(CtlRenderer_PosixDate)), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The preview event tunnels, so it fires before child controls handle the click. Clicking
        /// an already selected control raises nothing.
        /// </summary>
        private void UserControl_PreviewMouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (OnSelection != null)
                if (!IsSelected)
                    OnSelection(this, new EventArgs());
        }

        private void txtValue__GotFocus(object sender, RoutedEventArgs e)
        {

            if (OnFocus != null)
                OnFocus(this, new EventArgs());
        }


        #region Date

        /// <summary>
        /// Only the year, month and day of this value feed the POSIX result; the time of day comes
        /// from Hour, Minute and Second.
        /// </summary>
        public DateTime Date
        {
            get { return (DateTime)GetValue(DateProperty); }
            set { SetValue(DateProperty, value); }
        }

        // Using a DependencyProperty as the backing store for Date.  This enables animation, styling, binding, etc...

        public static readonly DependencyProperty DateProperty =
            DependencyProperty.Register("Date", typeof(DateTime), typeof(CtlRenderer_PosixDate),
              new UIPropertyMetadata(DateTime.Now)
                  {
                      PropertyChangedCallback = new PropertyChangedCallback(DateChanged)

                  } );
        #endregion

        #region Hour

        public int Hour
        {
            get { return (int)GetValue(HourProperty); }
            set { SetValue(HourProperty, value); }
        }

        // Using a DependencyProperty as the backing store for Hour.  This enables animation, styling, binding, etc...

        public static readonly DependencyProperty HourProperty =
            DependencyProperty.Register("Hour", typeof(int), typeof(CtlRenderer_PosixDate),
              new UIPropertyMetadata(12)
              {
                  PropertyChangedCallback = new PropertyChangedCallback(DateChanged)

              });
        #endregion

        #region Minute

        public int Minute
        {
            get { return (int)GetValue(MinuteProperty); }
            set { SetValue(MinuteProperty, value); }
        }

        // Using a DependencyProperty as the backing store for Minute.  This enables animation, styling, binding, etc...

        public static readonly DependencyProperty MinuteProperty =
            DependencyProperty.Register("Minute", typeof(int), typeof(CtlRenderer_PosixDate),
              new UIPropertyMetadata(0)
              {
                  PropertyChangedCallback = new PropertyChangedCallback(DateChanged)
              });
        #endregion

        #region Second

        public int Second
        {
            get { return (int)GetValue(SecondProperty); }
            set { SetValue(SecondProperty, value); }
        }

        // Using a DependencyProperty as the backing store for Second.  This enables animation, styling, binding, etc...

        public static readonly DependencyProperty SecondProperty =
            DependencyProperty.Register("Second", typeof(int), typeof(CtlRenderer_PosixDate),
              new UIPropertyMetadata(0)
              {
                  PropertyChangedCallback = new PropertyChangedCallback(DateChanged)

              });



        #endregion

        #region DateChanged Properties

        private delegate void _UpdateValue();

        /// <summary>
        /// Every change to Date, Hour, Minute or Second lands here.
        /// </summary>
        private static void DateChanged(DependencyObject sender, DependencyPropertyChangedEventArgs args)
        {
            (sender as CtlRenderer_PosixDate).UpdateValue();
        }

        private void UpdateValue()
        {
            // Queuing instead of computing at once lets several properties be set in a row without
            // building a time from half-updated fields. For example, mnuToday23_55__Click sets
            // four properties, and every queued call then sees 23:55:00 on today's date.
            this.Dispatcher.BeginInvoke(
                new _UpdateValue(
                () =>
                {
                    // new DateTime throws ArgumentOutOfRangeException if Hour, Minute or Second is
                    // out of range, such as an Hour of 24.
                    Value = (uint)new DateTime(
                        Date.Year, Date.Month, Date.Day,
                        Hour, Minute, Second).ToPosixDate();

                    NotifyPropertyChange("Value");
                }));
        }


        #endregion


        private void hour__PreviewMouseWheel(object sender, System.Windows.Input.MouseWheelEventArgs e)
        {
            // The wheel only acts on a focused field. Marking the event handled keeps the wheel
            // from also scrolling a parent.
            if ((sender as TextBox).IsFocused)
            {
                ApplyMouseWheel(Renderer_PosixDate.enTimeHMS.Hour, Math.Sign(e.Delta), sender as TextBox);
                e.Handled = true;
            }
        }

        private void minute__PreviewMouseWheel(object sender, System.Windows.Input.MouseWheelEventArgs e)
        {
            if ((sender as TextBox).IsFocused)
            {
                ApplyMouseWheel(Renderer_PosixDate.enTimeHMS.Minute, Math.Sign(e.Delta), sender as TextBox);
                e.Handled = true;
            }
        }

        private void second__PreviewMouseWheel(object sender, System.Windows.Input.MouseWheelEventArgs e)
        {
            if ((sender as TextBox).IsFocused)
            {
                ApplyMouseWheel(Renderer_PosixDate.enTimeHMS.Second, Math.Sign(e.Delta), sender as TextBox);
                e.Handled = true;
            }
        }

        private void ApplyMouseWheel(Renderer_PosixDate.enTimeHMS rendererIndex, int sign, TextBox textBox)
        {
            // Parses the current text with the field's own renderer, so the formats of display and
            // parsing match.
            long value = renderer_[rendererIndex].ParseValue(textBox.Text);
            long newValue = value + sign;
            // Stepping wraps around. For example, with limits of 0 and 59, a value of 59 plus 1
            // becomes 0 and a value of 0 minus 1 becomes 59.
            if (newValue > renderer_[rendererIndex].Max)
                newValue = (int)renderer_[rendererIndex].Min;
            else if (newValue < renderer_[rendererIndex].Min)
                newValue = (int)renderer_[rendererIndex].Max;

            // Because the binding updates its source on every text change, writing Text also sets
            // the matching Hour, Minute or Second property, and that schedules UpdateValue.
            textBox.Text = renderer_[rendererIndex].FormatValue(newValue);
        }

       

        #region Special Cases

        private void btnSpecialDate__Click(object sender, RoutedEventArgs e)
        {
            // A normal click opens the button's context menu, which holds the preset dates below.
            btnSpecialDate_.ContextMenu.IsOpen = true;
        }

        private void mnuDayOne__Click(object sender, RoutedEventArgs e)
        {
            // Sets 1970-01-01 00:00:00, the zero point of POSIX time.
            Date = new DateTime(1970, 1, 1);
            Hour = 0;
            Minute =  0;
            Second = 0;


        }

        private void mnuYesterday00_00__Click(object sender, RoutedEventArgs e)
        {
            // Takes the current local time and subtracts 24 hours. Only the date part is used,
            // because the next lines set the time fields.
            Date = System.DateTime.Now - new System.TimeSpan(24, 0, 0);
            Hour = 0;
            Minute = 0;
            Second = 0;
        }

        private void mnuYesterday23_55__Click(object sender, RoutedEventArgs e)
        {
            Date = System.DateTime.Now - new System.TimeSpan(24, 0, 0);
            Hour = 23;
            Minute = 55;
            Second = 0;
        }

        private void mnuToday00_00__Click(object sender, RoutedEventArgs e)
        {
            // Only today's date part counts here; the time fields are set explicitly to midnight.
            Date = System.DateTime.Now;
            Hour = 0;
            Minute = 0;
            Second = 0;
        }

        private void mnuTodayNow__Click(object sender, RoutedEventArgs e)
        {
            // Now is read once, so the date and the time fields all come from the same moment.
            DateTime now = System.DateTime.Now;

            Date =now;
            Hour = now.Hour;
            Minute = now.Minute;
            Second = now.Second;
        }

        private void mnuToday23_55__Click(object sender, RoutedEventArgs e)
        {
            Date = System.DateTime.Now;
            Hour = 23;
            Minute = 55;
            Second = 0;
        }

        private void mnuTomorrow00_00__Click(object sender, RoutedEventArgs e)
        {
            // Adds 24 hours to the current time to get tomorrow's date; its time of day is then
            // replaced by the fields.
            Date = System.DateTime.Now + new System.TimeSpan(24, 0, 0);
            Hour = 0;
            Minute = 0;
            Second = 0;
        }

        private void mnuTomorrow23_55__Click(object sender, RoutedEventArgs e)
        {
            Date = System.DateTime.Now + new System.TimeSpan(24, 0, 0);
            Hour = 23;
            Minute = 55;
            Second = 0;
        }

        private void mnu2038__Click(object sender, RoutedEventArgs e)
        {
            // 0x7FFFFFFF is the largest seconds count that fits in a signed 32-bit number. It is
            // converted the same way SetData converts raw data.
            uint posixDate = 0x7FFFFFFF;
            DateTime date = posixDate.UInt32ToUnixDate();
            Date = date;
            Hour = date.Hour;
            Minute = date.Minute;
            Second = date.Second;
        }

        private void mnu2106__Click(object sender, RoutedEventArgs e)
        {

            // 0xFFFFFFFF is the largest unsigned 32-bit seconds count, the top of what value_ can
            // hold.
            uint posixDate = 0xFFFFFFFF;
            DateTime date = posixDate.UInt32ToUnixDate();
            Date = date;
            Hour = date.Hour;
            Minute = date.Minute;
            Second = date.Second;
        }



        #endregion
    }
}
