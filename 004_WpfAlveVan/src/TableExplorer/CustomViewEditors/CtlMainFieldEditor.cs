/*
 * UserControl that edits how a table's main value field is rendered by delegating to its picker_
 * child. Data type settings are pushed into the picker, and the picker's renderer is wrapped as a
 * subfield named Value. The picker's RendererChanged event is raised again with this control as
 * the sender.
 */
using System;
using System.Windows;
using System.Windows.Controls;

using METERTABLE_Lib;

using Wpf_AlveVan.Common.RawDataRendering.Data;
using Wpf_AlveVan.TableExplorer.Rendering.Data;

namespace Wpf_AlveVan.TableExplorer.CustomViewEditors
{
    /// <summary>
    /// Interaction logic for CtlMainFieldEditor.xaml
    /// </summary>
    public partial class CtlMainFieldEditor : UserControl
    {
        /// <summary>
        /// Holds the row last assigned through ModelRow. Only its data type is used, and that value
        /// is never copied into dataType_.
        /// </summary>
        protected METERTABLE_Lib.Row modelRow_;
        protected METERTABLE_Lib.enDataType dataType_;

        public event System.EventHandler RendererChanged;


        public CtlMainFieldEditor()
        {
            this.InitializeComponent();

            // The subscription is made after InitializeComponent has created picker_, so outside
            // listeners hear renderer edits from this control without reaching into its children.
            picker_.RendererChanged += new System.EventHandler(picker__RendererChanged);

        }

        private void picker__RendererChanged(object sender, EventArgs e)
        {
            if (RendererChanged != null)
            {
                RendererChanged(this, new System.EventArgs());
            }
        }

        public METERTABLE_Lib.Row ModelRow
        {
            get
            {
                return modelRow_;
            }
            set
            {
                modelRow_ = value;

                // This sets the picker's data type from the row but leaves the DataType property's
                // stored value unchanged, so DataType can differ from what the picker uses. The
                // cast requires the row to implement IMeterTable_Row.
                picker_.DataType = ((METERTABLE_Lib.IMeterTable_Row)modelRow_).DataType;
            }
        }

        public METERTABLE_Lib.enDataType DataType
        {
            get
            {
                return dataType_;
            }
            set
            {
                dataType_ = value;

                picker_.DataType = dataType_;
            }
        }

        public Renderer_Subfield Renderer
        {
            get
            {
                // Each get builds a new Renderer_Subfield, so changes made to the returned wrapper
                // do not reach the picker unless it is assigned back through the setter.
                return new Renderer_Subfield() { SubfieldName = "Value", Renderer = picker_.Renderer };
            }
            set
            {
							// Only the inner renderer is passed on and the given SubfieldName is
							// dropped; a null value throws here.
							picker_.Renderer = value.Renderer;
						}
        }

        private void btnCopyToClipboard__Click(object sender, RoutedEventArgs e)
        {
        }

        private void btnPasteFromClipboard__Click(object sender, RoutedEventArgs e)
        {
        }

        private void btnApplyTo__Click(object sender, RoutedEventArgs e)
        {

        }

    }
}
