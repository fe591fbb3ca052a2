/*
 * A UserControl that shows one numeric subfield of a table row and moves its value between a
 * RawData bit range and a text box. SetData reads the subfield's bits into Value, and GetData
 * writes Value back as an unsigned integer. The RenderingInfo setter installs the renderer that
 * acts as converter and validation rule for the text box binding. Changes to Value, Unit and
 * Prefix are announced through PropertyChanged for the bindings, while selection, focus and value
 * changes are raised as events to the owner.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Markup;
using DevLib.Common;
using METERTABLE_Lib;
using Wpf_AlveVan.Common.RawDataRendering.Data;

namespace Wpf_AlveVan.Common.RawDataRendering.Renderers
{
    /// <summary>
    /// Interaction logic for CtlRenderer_Numeric.xaml
    /// </summary>
    public partial class CtlRenderer_Numeric : UserControl, IRawDataRenderer, INotifyPropertyChanged 
    {
        protected Row tableRow_;
        protected SubField subfield_;
        protected double value_ = 0;
        protected bool isSelected_ = false;
        /// <summary>
        /// Default renderer used until RenderingInfo is assigned, so Prefix and Unit can be read
        /// before then.
        /// </summary>
        protected BaseRenderer renderer_ = new Renderer_DecimalNumber( );

        #region events
        /// <summary>
        /// Raised on mouse down, and only while the control is not already selected.
        /// </summary>
        public event EventHandler OnSelection;
        public event EventHandler OnValueChanged;
        public event EventHandler OnFocus;


        #endregion // events

        public CtlRenderer_Numeric( Row tableRow, SubField subfield )
        {
            InitializeComponent( );

            tableRow_ = tableRow;
            subfield_ = subfield;
            name_.Content = subfield.Name;
            isSelected_ = false;

            // Makes the control its own binding source, so bindings in its markup that name no
            // explicit source resolve against these properties.
            this.DataContext = this;


        }

        public double Value
        {
            get { return value_; }
            set 
            {
                // Only a real change notifies anyone, with OnValueChanged fired before
                // PropertyChanged. For example, SetData reading an unchanged 5 fires nothing.
                if( value_ != value )
                {
                    value_ = value;
                    if( OnValueChanged != null )
                    {
                        OnValueChanged( this, new EventArgs( ) );
                    }
                    NotifyPropertyChange( "Value" );
                }
            }
        }

        public string Prefix
        {
            get
            {
                string prefix = "";
                // Hexadecimal renderers get "0x" shown before the value; every other kind gets an
                // empty prefix.
                if( renderer_.Type == BaseRenderer.enType.HexadecimalNumber )
                {
                    prefix = "0x";
                }
                return prefix;
            }
        }

        public string Unit
        {
            get
            {
                string unit = "";
                // Each numeric renderer kind keeps its own Unit, so the cast follows Type. A unit
                // such as V becomes "[V]", while an empty unit or any other kind yields an empty
                // string.
                switch( renderer_.Type )
                {
                    case BaseRenderer.enType.DecimalNumber:
                        {
                            Renderer_DecimalNumber renderer_decimalNumber = (Renderer_DecimalNumber)renderer_;
                            if( renderer_decimalNumber.Unit.Length != 0 )
                            {
                                unit = "[" + renderer_decimalNumber.Unit + "]";
                            }
                        }
                        break;
                    case BaseRenderer.enType.FloatNumber:
                        {
                            Renderer_FloatNumber renderer_floatNumber = (Renderer_FloatNumber)renderer_;
                            if( renderer_floatNumber.Unit.Length != 0 )
                            {
                                unit = "[" + renderer_floatNumber.Unit + "]";
                            }
                        }
                        break;

                    case BaseRenderer.enType.HexadecimalNumber:
                        {
                            Renderer_HexNumber renderer_hexNumber = (Renderer_HexNumber)renderer_;

                            if( renderer_hexNumber.Unit.Length != 0 )
                            {
                                unit = "[" + renderer_hexNumber.Unit + "]";
                            }
                        }
                        break;
                    default:
                        break;
                }
                return unit;
            }
        }

        #region IRawDataRenderer Members

        public void GetData( ref RawData rawData )
        {
            // The double is truncated to uint before being written into BitLen bits at BitOffset,
            // so 12.7 is stored as 12.
            rawData.SetValue( subfield_.BitOffset, subfield_.BitLen, (uint)value_ );
        }

        public void SetData( RawData rawData )
        {
            System.Console.WriteLine( DateTime.Now + " txtValue_ : " + txtValue_.Text  +  " field name: " + subfield_.Name);
            // Goes through the Value setter so that listeners and the bound text box both see the
            // number read from the bits.
            Value = rawData.GetValue( subfield_.BitOffset, subfield_.BitLen );
        }

        public BaseRenderer RenderingInfo
        {
            get
            {
                return renderer_;

            }
            set
            {
                renderer_ = value;
                // Derives the renderer's data type from the subfield, so the subfield must be set
                // before a renderer is assigned.
                renderer_.DataType = EnumHelper.ValueDataType2DataType( subfield_.ValueDataType );

                NotifyPropertyChange( "Unit" );
                NotifyPropertyChange( "Signed" );
                NotifyPropertyChange( "Prefix" );
                // Rebuilds the text box binding so the new renderer becomes its converter and
                // validation rule.
                UpdateBinding( );
            }
        }

        public SubField Subfield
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

        public bool IsSelected
        {
            get { return isSelected_; }
            set 
            {
                isSelected_ = value;
                // Mirrors the selection state onto the text box.
                txtValue_.IsSelected = value;
            } 
        }

        public bool HasFocus
        {
            get 
            {
                return txtValue_.IsFocused; 
            }
            set
            {
                // Any assigned value, true or false, moves keyboard focus to the text box.
                txtValue_.Focus( );
            }
        }
        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged; 
        protected virtual void NotifyPropertyChange( String propName )
        {
            if( PropertyChanged != null )
            {
                PropertyChanged( this, new PropertyChangedEventArgs(propName) );
            }
        }

        #endregion

        #region private methods
        void UpdateBinding()
        {
            Binding binding = new Binding( "Value" );
            // The renderer itself formats Value as text, parses typed text back, and validates it.
            binding.Converter = renderer_ as IValueConverter;
            binding.ValidationRules.Add( renderer_ as ValidationRule );

            binding.Source = this;
            binding.Mode = BindingMode.TwoWay;
            // Each keystroke is pushed back into Value, which in turn raises OnValueChanged and
            // PropertyChanged.
            binding.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;

            txtValue_.SetBinding( TextBox.TextProperty, binding );

            // Runs the renderer's rule against the current value right after the binding is set
            // up.
            binding.ValidationRules[0].Validate( value_, CultureInfo.CurrentCulture );
            
        }
        #endregion


        private void UserControl_PreviewMouseDown( object sender, MouseButtonEventArgs e )
        {
            // Clicking an already selected control raises nothing, so repeated clicks do not
            // re-notify the owner.
            if( ( OnSelection != null ) && (!isSelected_) )
            {
                OnSelection( this, new EventArgs() );
            }
        }

        private void txtValue__GotFocus( object sender, RoutedEventArgs e )
        {
            // Lets the owner react when keyboard focus enters the value text box.
            if( OnFocus != null )
            {
                OnFocus( this, new EventArgs( ) );
            }
        }
    }
}
