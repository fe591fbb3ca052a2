/*
 * One-way WPF value converter that turns an enTxModulation value into the display label shown for
 * the physical transmit modulation setting.
 */
using System;
using System.Windows.Data;
using System.Windows.Controls;
using System.Globalization;
using System.Windows;

using DevLib.ST7581ProxyLib;

namespace Wpf_AlveVan.ST7581Config.ModelView
{
	public class Convert_MibPhysical_TxModulation2String : IValueConverter
	{
		#region IValueConverter Members

			public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
			{
				// The empty string is the result for enum values not listed below and for input
				// that fails the cast.
				string res = "";

			    try {

				// The unboxing cast throws when value is null or is not a compatible boxed value.
				// The catch writes the message to the console and returns the empty label, so the
				// binding never sees the exception.
				enTxModulation p = (enTxModulation)value;

                switch (p)
                {
                    case enTxModulation.BSPK: res = "Bspk"; break;
                    case enTxModulation.QPSK: res = "Qpsk"; break;
                    case enTxModulation.PSK_8: res = "8 Psk"; break;
                    case enTxModulation.BFSK: res = "Bfsk"; break;
                    case enTxModulation.BSPK_CODED: res = "Bspk Coded"; break;
                    case enTxModulation.QPSK_CODED: res = "Qpsk Coded"; break;
                    case enTxModulation.RESERVED: res = "Reserved"; break;
                    case enTxModulation.BPSK_NOISE_PEAK_AV: res = "Bpsk with noise peak avoid"; break;
                    default: break;
                }

				}
				catch (Exception ex)
				{
				    System.Console.WriteLine("Convert_MibPhysical_TxModulation2String.Convert exception = " + ex.Message);
				}

				return res;

			}

			/// <summary>
			/// Only Convert is supported, so a TwoWay binding that writes back through this
			/// converter gets NotImplementedException.
			/// </summary>
			public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
			{
				throw new NotImplementedException();
			}

		#endregion
	}
}
