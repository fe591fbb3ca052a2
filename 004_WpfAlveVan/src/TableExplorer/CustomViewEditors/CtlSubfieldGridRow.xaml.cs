/*
 * Shows one subfield row (name, bit length, bit offset and data type) together with a renderer
 * chosen through an embedded picker. The control is its own data context, so its XAML binds
 * straight to these properties. The picker's change notice is raised again as this row's
 * RendererChanged, and mouse presses on the row or its border raise Click. Selection is applied
 * through IsSelected, which restyles the row and passes the state to the picker. Copy and paste
 * move the renderer through the clipboard as XML, wrapped in a Renderer_Subfield.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Effects;
using Wpf_AlveVan.Common.RawDataRendering.Editors;
using Wpf_AlveVan.TableExplorer.Rendering.Data;
using METERTABLE_Lib;
using DevLib.Common;
using System.ComponentModel;

namespace Wpf_AlveVan.TableExplorer.CustomViewEditors
{
    /// <summary>
    /// Interaction logic for CtlSubfieldGridRow.xaml
    /// </summary>
    public partial class CtlSubfieldGridRow : UserControl, INotifyPropertyChanged
    {
        public event EventHandler RendererChanged;
	    
        public CtlSubfieldGridRow()
        {
        	InitializeComponent();
        	
        	// Bindings in the XAML resolve against this control's own properties, not an outside
        	// view model.
        	this.DataContext = this;
        	
        	// picker_ only exists after InitializeComponent, so this subscription must follow it.
        	picker_.RendererChanged += new EventHandler(picker__RendererChanged);
        }
        
        void picker__RendererChanged(object sender, EventArgs e)
        {
        	// The sender is swapped for this row, so listeners get the row rather than the inner
        	// picker.
        	if ( this.RendererChanged != null )
        		this.RendererChanged(this, new EventArgs());
        }
        
        public string SubfieldName { get; set; }
        public int BitLen { get; set; }
        public int BitOffset { get; set; }
        
        protected enValueDataType dataType_;
        public enValueDataType DataType
        {
        	get
        	{
        		return dataType_;
        	}
        	set
        	{
        		dataType_ = value;
        		// The raw enValueDataType is kept here, while the picker gets the converted type
        		// from EnumHelper.
        		this.picker_.DataType = EnumHelper.ValueDataType2DataType(value);
        	}
        }
        
        /// <summary>
        /// Nothing is stored here; reads and writes go straight to the picker.
        /// </summary>
        public Wpf_AlveVan.Common.RawDataRendering.Data.BaseRenderer Renderer
        {
        	get
        	{
        		return this.picker_.Renderer;
        	}
        	set
        	{
        		this.picker_.Renderer = value;
        	}
        }
        
        /// <summary>
        /// Label text for DataType; any value outside the eight listed cases gives "???".
        /// </summary>
        public string DataTypeStr
        {
        	get
        	{
        		switch(this.DataType)
        		{
        			case enValueDataType.vdtBooleanVar: return "Boolean";
        			case enValueDataType.vdtByteVar: return "Byte";
        			case enValueDataType.vdtByteArray: return "ByteArray";
        			case enValueDataType.vdtIntArray: return "IntArray";
        			case enValueDataType.vdtIntVar: return "Integer";
        			case enValueDataType.vdtLongVar: return "Long";
        			case enValueDataType.vdtLongArray: return "LongArray";
        			case enValueDataType.vdtStringVar: return "String";
        			default: return "???";
        		}
        	}
        }      

        public static readonly DependencyProperty IsSelectedProperty =
            DependencyProperty.Register("IsSelected",
            typeof(Boolean), typeof(CtlSubfieldGridRow),
            new PropertyMetadata(false));

		protected bool isSelected_;
        public bool IsSelected
        {
            get
            {
                return (Boolean)GetValue(IsSelectedProperty);
            }
            set
            {
            	isSelected_ = value;
                
                // If the resource is not a LinearGradientBrush, the 'as' cast gives null and the
                // background is cleared just as for an unselected row.
                border_.Background = ((isSelected_) ? FindResource("TabBackgroundBrush") as LinearGradientBrush : null);

            	this.picker_.IsSelected = value;

                // Both the dependency property and PropertyChanged are updated, so either kind of
                // binding sees the new state.
                this.SetValue(IsSelectedProperty, value);
                NotifyPropertyChange("IsSelected");
            }
        }
        
        public event EventHandler Click;
                
        void border__MouseDown(object sender, MouseButtonEventArgs e)
        {
        	if ( this.Click != null )
        		this.Click(this, new EventArgs());
        }
        
        void btnCopyToClipboard__Click(object sender, RoutedEventArgs e)
        {
        	try
        	{
	        	// The current renderer is wrapped so it can be serialized; any exception is
	        	// swallowed, so a failed copy does nothing visible.
	        	Renderer_Subfield rend = new Renderer_Subfield();
	        	rend.Renderer = this.Renderer;
	        	
		    	string str = rend.Serialize().ToString();
		    	Clipboard.SetText(str);
        	}
        	catch
        	{
        		
        	}
        }
        
        void btnPasteFromClipboard__Click(object sender, RoutedEventArgs e)
        {
        	try
        	{
	        	Renderer_Subfield rend = new Renderer_Subfield();
	        	
	    		// If reading the clipboard throws, str stays empty and the method returns with the
	    		// renderer unchanged.
	    		string str = "";
	    		try
	    		{
	    			str = Clipboard.GetText();
	    		}
	    		catch { }
	    		
	    		if ( str.Length == 0 )
	    			return;
	    		
	    		// DTDs are rejected and no external resolver is used; malformed XML throws into
	    		// the outer catch, leaving the renderer as it was.
	    		System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
	    		settings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
	    		settings.XmlResolver = null;
	    		settings.IgnoreWhitespace = true;
	    		System.Xml.Linq.XDocument xdoc;
	    		using ( System.Xml.XmlReader reader = System.Xml.XmlReader.Create(new StringReader(str), settings) )
	    			xdoc = System.Xml.Linq.XDocument.Load(reader);
	    		System.Xml.Linq.XElement xele = xdoc.Root;
	    		
				// The renderer is replaced only when Deserialize reports success.
				if ( rend.Deserialize(xele) )
				{
					this.Renderer = rend.Renderer;
				}
        	}
        	catch
        	{
        		
        	}
        }
        
        void btnApplyTo__Click(object sender, RoutedEventArgs e)
        {
        	
        }

		/// <summary>
		/// A press anywhere on the control raises the same Click as a press on the border.
		/// </summary>
		void UserControl_MouseDown(object sender, MouseButtonEventArgs e)
		{
        	if ( this.Click != null )
        		this.Click(this, new EventArgs());
		}

        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// propName must match the property's name exactly for bindings to refresh.
        /// </summary>
        protected virtual void NotifyPropertyChange(String propName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }

    }
}
