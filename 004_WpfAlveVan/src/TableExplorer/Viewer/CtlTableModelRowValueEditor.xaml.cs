/*
 * Edits one table row's raw bytes through one editor control per subfield. Setting Row creates a
 * new buffer sized to the row's byte length and rebuilds the editors: a struct row gets an editor
 * for each entry of its subfield map, and any other row gets one synthetic "Value" subfield
 * spanning the whole row. The editor kind comes from the subfield's value type, and types without
 * a case get no editor. CreateRawDataCopy pushes outside data into the buffer and editors, while
 * editor value changes are written back into the same buffer and reported through RawDataChanged.
 * Row must be set before CreateRawDataCopy or RowRenderer, since both use the buffer and row.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using DevLib.Common;
using METERTABLE_Lib;
using DevLib;
using Wpf_AlveVan.Common.RawDataRendering.Renderers;
using Wpf_AlveVan.TableExplorer.Rendering.Data;
using Wpf_AlveVan.Common.RawDataRendering.Data;

namespace Wpf_AlveVan.TableExplorer.Viewer
{
    /// <summary>
    /// Interaction logic for CtlTableModelRowValueEditor.xaml
    /// </summary>
    public partial class CtlTableModelRowValueEditor : UserControl
    {
        protected Row                                   row_;
        protected DevLib.Dh960Protocol.IDh960Adapter    dh960Adapter_;
        protected Boolean                               isSelected_;
        /// <summary>
        /// Owned by the control and replaced every time Row is set; editors write into it on value
        /// changes.
        /// </summary>
        protected RawData                               rawDataCopy_;
        protected Renderer_Row                          rowRenderer_;

        public event EventHandler                       RawDataChanged;
        public event EventHandler                       Selected;




        public CtlTableModelRowValueEditor()
        {
            InitializeComponent();
        }

        public void CreateRawDataCopy(RawData source)
        {
            // Only differing content is copied, by hex string into the existing buffer object; the
            // handler is removed before being added so the buffer keeps a single subscription.
            if (rawDataCopy_.HexString != source.HexString)
            {
                rawDataCopy_.HexString = source.HexString;
                SetRawDataToEditors(rawDataCopy_);
                rawDataCopy_.PropertyChanged -= new PropertyChangedEventHandler(rawDataCopy__PropertyChanged);
                rawDataCopy_.PropertyChanged += new PropertyChangedEventHandler(rawDataCopy__PropertyChanged);
            }
        }

        void rawDataCopy__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (RawDataChanged != null)
                RawDataChanged(this, new EventArgs());
        }

        /// <summary>
        /// Returns the buffer object itself, the same one editor value changes are written into.
        /// </summary>
        public RawData GetRawDataCopy()
        {
            return rawDataCopy_;
        }




        #region Properties

        public Boolean IsSelected
        { 
            get
            {
                return isSelected_;
            }

            set
            {
                // Unchanged values return early, so the editors are not walked again.
                if (isSelected_ == value)
                    return;
                isSelected_ = value;
                UpdateEditorsSelection();
            }
        }

        public Row Row
        {
            get
            {
                return row_;
            }

            set
            {
                row_ = value;
                // The new buffer starts without the caller's data; editors only receive data
                // through CreateRawDataCopy or an empty RowRenderer.
                rawDataCopy_ = new RawData(row_.ByteLen);
                BuildEditors();
            }
        }

        public DevLib.Dh960Protocol.IDh960Adapter Dh960Adapter
        {
            get
            {
                return dh960Adapter_;
            }

            set
            {
                dh960Adapter_ = value;
            }
        }

        public Renderer_Row RowRenderer
        {
            set
            {
                rowRenderer_ = value;
                // With an empty collection, rowRenderer_ is already assigned, so rebuilding makes
                // AddSubfieldEditor add a default renderer for each subfield; the buffer is then
                // reapplied because the rebuilt editors start without data.
                if (rowRenderer_.SubfieldRenderers.Count == 0)
                {
                    //If the row renderer information is empty
                    //the the editor will need to build a new 
                    //collection o renderers from the data used
                    //to build the editors
                    //
                    BuildEditors();
                    SetRawDataToEditors(rawDataCopy_);
                }
                else
                {
                    // Otherwise only the existing editors get their rendering info reassigned;
                    // subfields missing from the collection keep what they had.
                    UpdateEditorsRenderering();
                }

            }
        }

        public SubField FocusedSubfieldModel
        {
            get
            {
                // Every child was added by AddSubfieldEditor, so each one casts to
                // IRawDataRenderer; the first focused editor wins, and null means none has focus.
                foreach (UIElement elem in subfieldContainer_.Children)
                {
                    IRawDataRenderer ele = (IRawDataRenderer)elem;
                    if (ele.HasFocus)
                        return ele.Subfield;
                }

                return null;
            }
        }

        #endregion




        #region Private members
        private RawData GetRawDataFromEditors()
        {
            // A fresh buffer of the row's length into which each editor writes its own part by
            // reference.
            RawData newRawData = new RawData(row_.ByteLen);
            foreach (UIElement elem in subfieldContainer_.Children)
            {
                IRawDataRenderer ele = (IRawDataRenderer)elem;
                ele.GetData(ref newRawData);
            }

            return newRawData;
        }

        private void SetRawDataToEditors(RawData rawData)
        {
            foreach (UIElement elem in subfieldContainer_.Children)
            {
                IRawDataRenderer ele = (IRawDataRenderer)elem;
                ele.SetData(rawData);
            }
        }

        private void AddSubfieldEditor(SubField subfield)
        {
            UserControl editor;
            // The value type picks the editor; for example Byte, INT32, UINT16 and UINT32 all
            // share the numeric editor.
            switch (subfield.ValueDataType)
            {
                case enValueDataType.VDT_BOOLEAN:
                    editor = new CtlRenderer_Boolean(row_, subfield);
                    break;

                case enValueDataType.Byte:
                case enValueDataType.VDT_INT32:
                case enValueDataType.VDT_UINT16:
                case enValueDataType.VDT_UINT32:
                    editor = new CtlRenderer_Numeric(row_, subfield);
                    break;

                case enValueDataType.VDT_STRING:
                    editor = new CtlRenderer_String(row_, subfield);
                    break;

                case enValueDataType.VDT_INT16_ARRAY:
                case enValueDataType.VDT_INT8_ARRAY:
                case enValueDataType.VDT_UINT32_ARRAY:
                    editor = new CtlRenderer_Array(row_, subfield);
                    break;

                case enValueDataType.VDT_POSIXDATE:
                    editor = new CtlRenderer_PosixDate(row_, subfield);
                    break;

                default:
                    editor = null;
                    break;
            }

            // A subfield of an unhandled type is neither shown nor written back.
            if (editor == null)
                return;

            subfieldContainer_.Children.Add(editor);

            // Without a row renderer the editor keeps its own rendering info; with one, an entry
            // keyed by subfield name is created once and reused afterwards.
            if (rowRenderer_ != null)
            {
                // If subfield renderer do not exist already
                // create it and set it to subfield renderers collection
                if (!rowRenderer_.SubfieldRenderers.ContainsKey(subfield.Name))
                {
                    rowRenderer_.AddSubfieldRenderer(new Renderer_Subfield
                    {
                        SubfieldName = subfield.Name,
                        Renderer = RendererDataFactory.CreateRenderer(subfield.ValueDataType)
                    });
                }
                ((IRawDataRenderer)editor).RenderingInfo = rowRenderer_.SubfieldRenderers[subfield.Name].Renderer;
            }

            ((IRawDataRenderer)editor).IsSelected = isSelected_;
            ((IRawDataRenderer)editor).OnSelection += new EventHandler(CtlTableModelRowValueEditor_OnSelection);
            ((IRawDataRenderer)editor).OnValueChanged += new EventHandler(CtlTableModelRowValueEditor_OnValueChanged);
            ((IRawDataRenderer)editor).OnFocus += new EventHandler(CtlTableModelRowValueEditor_OnFocus);
            // Margin keeps a small gap between neighbouring subfield editors.
            editor.Margin = new Thickness(0, 2, 10, 2);
        }

        void CtlTableModelRowValueEditor_OnValueChanged(object sender, EventArgs e)
        {
            // The editor's data is written into the buffer only while RawDataChanged has a
            // subscriber; with none, the buffer is not updated.
            if (RawDataChanged != null)
            {
                ((IRawDataRenderer)sender).GetData(ref rawDataCopy_);
                RawDataChanged(this, new EventArgs());
            }
        }

        void CtlTableModelRowValueEditor_OnSelection(object sender, EventArgs e)
        {
            if (Selected != null)
                Selected(this, new EventArgs());
        }

        /// <summary>
        /// A focus change is reported as RawDataChanged too, without writing anything into the
        /// buffer.
        /// </summary>
        void CtlTableModelRowValueEditor_OnFocus(object sender, EventArgs e)
        {
            if (RawDataChanged != null)
                RawDataChanged(this, new EventArgs());
        }

        private void BuildEditors()
        {
            // Old editors are cleared first, so rebuilding never duplicates them.
            subfieldContainer_.Children.Clear();

            if (row_.DataType == enDataType.UDT_STRUCT)
            {
                // The map is a cursor: MoveFirst resets it, GetPair returns false past the last
                // entry, and MoveNext advances after each editor is added.
                row_.SubFieldMap.MoveFirst();
                String key;
                SubField subfield;
                while (row_.SubFieldMap.GetPair(out key, out subfield))
                {
                    AddSubfieldEditor(subfield);
                    row_.SubFieldMap.MoveNext();
                }
            }
            else
            {
                // One synthetic subfield spans the whole row: a 4-byte row gives BitLen 4 * 8 = 32
                // at offset 0, and its name "Value" is also its key in the renderer collection.
                SubFieldClass subfield = new SubFieldClass();
                subfield.BitLen = row_.ByteLen * 8;
                subfield.BitOffset = 0;
                // The row's data type is mapped to the value type that selects the editor.
                subfield.ValueDataType = EnumHelper.DataType2ValueDataType(row_.DataType);
                subfield.Name = "Value";
                subfield.Description_ENG = row_.Description_ENG;
                AddSubfieldEditor(subfield);
            }
        }

        private void UpdateEditorsRenderering()
        {
            foreach (UIElement elem in subfieldContainer_.Children)
            {
                IRawDataRenderer ele = (IRawDataRenderer)elem;
                UpdateEditorRendering(ele);
            }
        }

        private void UpdateEditorRendering(IRawDataRenderer rawDataRenderer)
        {
            // Editors whose subfield name has no entry keep their current rendering info.
            if (rowRenderer_.SubfieldRenderers.ContainsKey(rawDataRenderer.Subfield.Name))
            {
                rawDataRenderer.RenderingInfo = rowRenderer_.SubfieldRenderers[rawDataRenderer.Subfield.Name].Renderer;
            }
        }

        private int GetArrayItemBitLen(SubField subfield)
        {
            // Bits per array element: 8, 16 or 32 for the three array types, and 0 for any other
            // value type.
            int arrayItemBitLen = 0;
            switch (subfield.ValueDataType)
            {
                case enValueDataType.VDT_INT8_ARRAY:
                    arrayItemBitLen = 8;
                    break;
                case enValueDataType.VDT_INT16_ARRAY:
                    arrayItemBitLen = 16;
                    break;
                case enValueDataType.VDT_UINT32_ARRAY:
                    arrayItemBitLen = 32;
                    break;
            }
            return arrayItemBitLen;
        }

        /// <summary>
        /// Copies the control's selection state onto every editor, including those built later
        /// through AddSubfieldEditor.
        /// </summary>
        private void UpdateEditorsSelection()
        {
            foreach (UIElement elem in subfieldContainer_.Children)
            {
                IRawDataRenderer ele = (IRawDataRenderer)elem;
                ele.IsSelected = isSelected_;
            }
        }


        #endregion

    }
}
