namespace DevLib.MeterProxyLib
{
    /// <summary>
    /// Description of one bit field of a meter row: its name, its place in the row's raw bytes
    /// and the kind of value it holds.
    /// </summary>
    public class MeterSubfield
    {
        public string Name { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Offset of the field's lowest bit in the row (bit 0 is the lowest bit of byte 0).
        /// </summary>
        public int BitOffset { get; set; }

        public int BitLen { get; set; }

        public METERTABLE_Lib.enValueDataType ValueDataType { get; set; }
    }
}
