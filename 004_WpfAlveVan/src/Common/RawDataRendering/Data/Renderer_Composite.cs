/*
 * Renderer with no settings of its own: it only marks itself as the composite type, sets a
 * description and names its XML element.
 */
using System;
using DevLib.Common;
using METERTABLE_Lib;
using System.Windows.Controls;
using System.Windows;

namespace Wpf_AlveVan.Common.RawDataRendering.Data
{    
    public class Renderer_Composite : BaseRenderer
    {
        /// <summary>
        /// Element name returned by XmlTag.
        /// </summary>
        private const string XML_CLASS = "CompositeRenderer";

        public Renderer_Composite() 
            : base()
        {
            Type = enType.Composite;
            Description = "Composite Viewer";
        }

        public override string XmlTag
        {
            get
            {
                return XML_CLASS;
            }
        }
    }
}
