/*
 * Maps a renderer kind to a new editor UserControl and, when a renderer is supplied, hands that
 * renderer to the editor through IRendererEditor. Only the Array editor also receives the data
 * type. Kinds without a case produce null instead of an editor.
 */
using System;
using System.Windows.Controls;
using Wpf_AlveVan.Common.RawDataRendering.Data;
using METERTABLE_Lib;
namespace Wpf_AlveVan.Common.RawDataRendering.Editors
{
    class RendererEditorFactory
    {


        /// <summary>
        /// Returns null for any kind the switch does not list. The renderer argument may be null,
        /// in which case the editor comes back unconfigured.
        /// </summary>
        public static UserControl CreateEditor( BaseRenderer.enType type, BaseRenderer renderer, enDataType dataType )
        {
            UserControl ctlEditor;
            switch( type )
            {
                case BaseRenderer.enType.Array :
                    ctlEditor = new CtlRendEditor_Array()
                                    {
                                        DataType = dataType
                                    };
                    break;
                case BaseRenderer.enType.Boolean:
                    ctlEditor = new CtlRendEditor_Boolean();
                    break;
                case BaseRenderer.enType.PosixDate:
                    ctlEditor = new CtlRendEditor_DateTime();
                    break;
                case BaseRenderer.enType.DecimalNumber:
                    ctlEditor = new CtlRendEditor_DecimalNumber();
                    break;
                case BaseRenderer.enType.FloatNumber:
                    ctlEditor = new CtlRendEditor_FloatNumber();
                    break;
                case BaseRenderer.enType.HexadecimalNumber:
                    ctlEditor = new CtlRendEditor_HexNumber();
                    break;
                case BaseRenderer.enType.Composite:
                    ctlEditor = new CtlRendEditor_Composite();
                    break;
                case BaseRenderer.enType.String:
                    ctlEditor = new CtlRendEditor_String();
                    break;
                case BaseRenderer.enType.StructArray:
                    ctlEditor = new CtlRendEditor_StructArray();
                    break;

                default:
                    ctlEditor = null;
                    break;

            }

            // Both checks guard the cast below: a null editor has nothing to configure, and a null
            // renderer is simply not assigned.
            if( ( ctlEditor != null ) && ( renderer != null ) )
            {
                // If the control does not implement IRendererEditor, or the Renderer setter
                // throws, the empty catch absorbs it and the editor is still returned without its
                // renderer.
                try
                {
                    IRendererEditor editor = (IRendererEditor)ctlEditor;
                    editor.Renderer = renderer;

                }
                catch
                {

                }
            }
            return ctlEditor;
        }

    }
}
