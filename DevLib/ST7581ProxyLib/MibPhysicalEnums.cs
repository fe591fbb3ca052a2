namespace DevLib.ST7581ProxyLib
{
    /// <summary>
    /// Frequency deviation of the ST7581 modem's FSK physical layer (MIB physical settings).
    /// </summary>
    public enum enDeviation
    {
        /// <summary>
        /// Deviation 0.5.
        /// </summary>
        VALUE_0_5HZ = 0,

        /// <summary>
        /// Deviation 1.
        /// </summary>
        VALUE_1HZ = 1,
    }

    /// <summary>
    /// Length of the preamble sent before each frame.
    /// </summary>
    public enum enPreambleLength
    {
        /// <summary>
        /// 16 bits.
        /// </summary>
        PreambleShort = 0,

        /// <summary>
        /// 24 bits.
        /// </summary>
        PreambleMedium = 1,

        /// <summary>
        /// 32 bits.
        /// </summary>
        PreambleLong = 2,

        /// <summary>
        /// 40 bits.
        /// </summary>
        PreambleExtraLong = 3,
    }

    /// <summary>
    /// Modulation the receiver accepts on the high channel.
    /// </summary>
    public enum enRxModulation
    {
        /// <summary>
        /// Frequency shift keying.
        /// </summary>
        FSK_Mod = 0,

        /// <summary>
        /// Any of the phase shift keying modulations.
        /// </summary>
        Any_PSK_Mod = 1,
    }

    /// <summary>
    /// Carrier the transmitter uses.
    /// </summary>
    public enum enTxChannel
    {
        /// <summary>
        /// High carrier.
        /// </summary>
        VALUE_0_High = 0,

        /// <summary>
        /// Low carrier.
        /// </summary>
        VALUE_1_Low = 1,
    }

    /// <summary>
    /// Modulation the transmitter uses, in the modem's code order.
    /// </summary>
    public enum enTxModulation
    {
        /// <summary>
        /// Binary phase shift keying.
        /// </summary>
        BSPK = 0,

        /// <summary>
        /// Quadrature phase shift keying.
        /// </summary>
        QPSK = 1,

        /// <summary>
        /// 8-phase shift keying.
        /// </summary>
        PSK_8 = 2,

        /// <summary>
        /// Binary frequency shift keying.
        /// </summary>
        BFSK = 3,

        /// <summary>
        /// Coded binary phase shift keying.
        /// </summary>
        BSPK_CODED = 4,

        /// <summary>
        /// Coded quadrature phase shift keying.
        /// </summary>
        QPSK_CODED = 5,

        /// <summary>
        /// Reserved code.
        /// </summary>
        RESERVED = 6,

        /// <summary>
        /// Coded binary phase shift keying with noise peak avoidance.
        /// </summary>
        BPSK_NOISE_PEAK_AV = 7,
    }
}
