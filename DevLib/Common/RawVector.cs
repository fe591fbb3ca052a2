namespace DevLib.Common
{
    /// <summary>
    /// A vector of equal-width elements laid over a span of a RawData buffer. It shares the
    /// buffer (no copy): element i is the elementBitLen-bit field at startBit + i *
    /// elementBitLen, so writing an element changes the row's bytes and reading one sees them.
    /// </summary>
    public class RawVector<T>
    {
        private RawData rawData_;
        private int startBit_;
        private int bitLen_;
        private int elementBitLen_;

        /// <summary>
        /// Lays the vector over bitLen bits of rawData from startBit, elementBitLen bits an
        /// element.
        /// </summary>
        public RawVector(ref RawData rawData, int startBit, int bitLen, int elementBitLen)
        {
            rawData_ = rawData;
            startBit_ = startBit;
            bitLen_ = bitLen;
            elementBitLen_ = elementBitLen;
        }
    }
}
