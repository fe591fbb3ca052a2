/*
 * Shows one CtlSubfieldGridRow per subfield of a METERTABLE_Lib row, keyed by subfield name, and
 * lets the user select one row at a time. Setting ModelRow rebuilds every row control. Renderers
 * then reads or applies per-subfield renderers by name, so it must be assigned after ModelRow.
 * Renderer edits in any row are passed on as this control's RendererChanged event.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

using Wpf_AlveVan.TableExplorer.Rendering.Data;

using METERTABLE_Lib;



namespace Wpf_AlveVan.TableExplorer.CustomViewEditors
{
    /// <summary>
    /// Interaction logic for CtlSubfieldGrid.xaml
    /// </summary>
    public partial class CtlSubfieldGrid: UserControl
    {
        protected METERTABLE_Lib.Row modelRow_;
        protected CtlSubfieldGridRow selectedRow_;

        public event EventHandler RendererChanged;

        public CtlSubfieldGrid()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Maps subfield names to their row controls; SortedList.Add throws on a duplicate name.
        /// </summary>
        protected SortedList<string, CtlSubfieldGridRow> subfieldList_ = new SortedList<string, CtlSubfieldGridRow>();
        public METERTABLE_Lib.Row ModelRow
        {
            get
            {
                return modelRow_;
            }

            set
            {
                modelRow_ = value;

                // Old rows, their lookup entries and the selection are all dropped before
                // rebuilding, so none of them still refer to the previous row.
                subfieldPanel_.Children.Clear();
                subfieldList_.Clear();
                selectedRow_ = null;

                modelRow_.SubFieldMap.MoveFirst();
                string      subfieldName;
                SubField    subfield;


                // The map is walked as a cursor: MoveFirst, then GetPair until it returns false,
                // with MoveNext after each pair.
                while( modelRow_.SubFieldMap.GetPair( out subfieldName, out subfield ) )
                {
                    var ctl = new CtlSubfieldGridRow()
                    {
                        SubfieldName = subfieldName,
                        BitOffset = subfield.BitOffset,
                        BitLen = subfield.BitLen,
                        DataType = subfield.ValueDataType
                    };


                    ctl.Click += new System.EventHandler( subfieldEditor_Click );
                    ctl.RendererChanged += new System.EventHandler(subfieldEditor_RendererChanged);

                    subfieldList_.Add( subfieldName, ctl );
                    subfieldPanel_.Children.Add( ctl );

                    modelRow_.SubFieldMap.MoveNext();
                }
            }
        }

        public SortedList<string, Renderer_Subfield> Renderers
        {
            get
            {
                SortedList<string, Renderer_Subfield> sl = new SortedList<string, Renderer_Subfield>();

                // A new list is built on each read, so adding or removing entries in the returned
                // list does not change the grid's rows.
                foreach( var v in subfieldList_.Keys )
                    sl.Add( v, new Renderer_Subfield() 
                    
                          { 
                                Renderer = subfieldList_[v].Renderer, 
                                SubfieldName = v ,
                          } );

                return sl;
            }
            set
            {
                foreach( var v in value.Keys )
                {
                    // Names with no matching row are skipped, and rows that are absent from the
                    // value keep their current renderer.
                    if ( subfieldList_.ContainsKey( v ) )
                        subfieldList_[v].Renderer = value[v].Renderer;
                }

            }
        }

        void subfieldEditor_Click( object sender, EventArgs e)
        {
            if ( selectedRow_ != null )
                selectedRow_.IsSelected = false;

            selectedRow_ = (CtlSubfieldGridRow)sender;
            selectedRow_.IsSelected = true;


        }

        void subfieldEditor_RendererChanged( object sender, EventArgs e )
        {
            if ( RendererChanged != null )
                RendererChanged( this, new EventArgs() );
        }


    }
}
