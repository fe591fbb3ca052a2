using System;
using System.Text;
using System.Windows.Controls;
using DevLib.Common;

namespace Wpf_AlveVan.Common.Controls
{
    /// <summary>
    /// Shows a row's raw bytes as hex, byte 0 first ("0A 1B 2C"), and highlights the bytes of a
    /// bit range.
    /// </summary>
    public partial class CtlRawDataViewer : UserControl
    {
        protected RawData rawData_;

        public CtlRawDataViewer()
        {
            InitializeComponent();
        }

        public RawData RawData
        {
            get { return rawData_; }
            set
            {
                rawData_ = value;
                txtHex_.Text = rawData_ == null ? "" : FormatBytes(rawData_.HexString);
            }
        }

        public void Clear()
        {
            rawData_ = null;
            txtHex_.Text = "";
        }

        /// <summary>
        /// Selects the bytes holding bits bitOffset to bitOffset + bitLen - 1 (bit 0 is the low bit
        /// of byte 0).
        /// </summary>
        public void SelectRange(int bitOffset, int bitLen)
        {
            int firstByte = bitOffset / 8;
            int lastByte = (bitOffset + Math.Max(bitLen, 1) - 1) / 8;
            int start = Math.Min(firstByte * 3, txtHex_.Text.Length);
            int end = Math.Min(lastByte * 3 + 2, txtHex_.Text.Length);
            txtHex_.Select(start, end - start);
        }

        /// <summary>
        /// "0A1B2C" becomes "0A 1B 2C".
        /// </summary>
        private static string FormatBytes(string hex)
        {
            StringBuilder text = new StringBuilder();
            for (int i = 0; i + 1 < hex.Length; i += 2)
            {
                if (text.Length > 0)
                {
                    text.Append(' ');
                }
                text.Append(hex, i, 2);
            }
            return text.ToString();
        }
    }
}
