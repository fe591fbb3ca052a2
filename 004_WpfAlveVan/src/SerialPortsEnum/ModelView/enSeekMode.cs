namespace Wpf_AlveVan.SerialPortsEnum.ModelView
{
    /// <summary>
    /// What the port watcher thread does in each two-second cycle.
    /// </summary>
    public enum enSeekMode
    {
        /// <summary>
        /// Nothing: the port list stays as it is.
        /// </summary>
        Nop,

        /// <summary>
        /// Lists the serial ports without starting the ZVEI device monitors.
        /// </summary>
        SerialPortsDiscover,

        /// <summary>
        /// Lists the serial ports with the ZVEI device monitors running on them.
        /// </summary>
        ZveiDevicesPolling,

        // Other spellings used by callers.
        None = Nop,
    }
}
