using System.Windows;
using System.Windows.Controls;
using MeterLib;

namespace Wpf_AlveVan.Common.RawDataRendering.Data {
    /// <summary>
    /// Impone numerical binding
    /// </summary>
    public class Renderer_NumericInterval : Renderer_DecimalNumber {
        double min_, max_;
        /// <summary>
        /// Crea un controllo per la rappresentazione di un  dato numerico con valori interi, con segno, senza segno
        /// </summary>
        public Renderer_NumericInterval() {
            // The default range is that of a signed 16-bit value with a scale of 1, in place until
            // Min or Max is set.
            min_ = CalculateMinValue(METERTABLE_Lib.enDataType.enDT_Int16s, true, 1f);
            max_ = CalculateMaxValue(METERTABLE_Lib.enDataType.enDT_Int16s, true, 1f);
        }
        /// <summary>
        /// Indica il minimo ammesso
        /// </summary>
        public override double Min {
            // Min and Max are only stored. No check keeps min_ at or below max_.
            get { return min_; }
            set { min_ = value; }
        }
        /// <summary>
        /// Indica il massimo ammesso
        /// </summary>
        public override double Max {
            get { return max_; }
            set { max_ = value; }
        }
    }
}
