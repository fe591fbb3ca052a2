using System.Collections.Generic;

namespace DevLib.Common
{
    /// <summary>
    /// Helpers for repeater chains: the ordered list of repeater addresses a message goes through
    /// on its way to a meter (empty for a meter reached directly).
    /// </summary>
    public static class RepeaterChain
    {
        /// <summary>
        /// True when both chains name the same repeaters in the same order (null counts as
        /// empty).
        /// </summary>
        public static bool IsEqual(List<RawData> chain1, List<RawData> chain2)
        {
            int count1 = chain1 == null ? 0 : chain1.Count;
            int count2 = chain2 == null ? 0 : chain2.Count;
            if (count1 != count2)
            {
                return false;
            }
            for (int i = 0; i < count1; i++)
            {
                if (chain1[i].HexString != chain2[i].HexString)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
