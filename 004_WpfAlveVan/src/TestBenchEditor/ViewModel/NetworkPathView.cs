using MeterLib.Valbeza.TestBenchLib;

namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    /// <summary>
    /// One repeater chain of the bench, as listed in the test bench view.
    /// </summary>
    public class NetworkPathView
    {
        public NetworkPathView()
        {
            NetworkPath = new ValbezaNetworkPath();
        }

        public ValbezaNetworkPath NetworkPath { get; private set; }
    }
}
