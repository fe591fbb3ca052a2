namespace DevLib.Common
{
    /// <summary>
    /// A vector of equal-width elements laid over a span of a RawData buffer (elementBitLen bits
    /// an element from startBit). The rows only create one and hand it out as their Value; nothing
    /// reads or writes its elements, so it keeps nothing.
    /// </summary>
    public class RawVector<T>
    {
        public RawVector(ref RawData rawData, int startBit, int bitLen, int elementBitLen)
        {
        }
    }
}
