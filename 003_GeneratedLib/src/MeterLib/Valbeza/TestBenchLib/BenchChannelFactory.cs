/*
 * Builds channel descriptors from XML elements and caches them in a static list, so descriptors
 * with equal UniqueKey values resolve to one shared instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace MeterLib.Valbeza.TestBenchLib
{
    class BenchChannelFactory
    {
        /// <summary>
        /// Use a constant list unique channels to preserve communication resources
        /// </summary>
        public static List<BaseChannelDescriptor> UniqueChannels = new List<BaseChannelDescriptor>();
        internal static BaseChannelDescriptor ParseChannel(XElement ch)
        {
            // Enum.Parse throws if the Type text matches no enum name, and a missing Type
            // attribute fails on .Value.
            BaseChannelDescriptor.enType type = (BaseChannelDescriptor.enType)Enum.Parse(typeof(BaseChannelDescriptor.enType), ch.Attribute("Type").Value);

            BaseChannelDescriptor ret = null;
            // A parsed type with no case here leaves ret null, and null is returned without
            // caching.
            switch (type)
            {
                case BaseChannelDescriptor.enType.Zvei:
                    ret = new ZveiChannelDescriptor();
                    break;
                case BaseChannelDescriptor.enType.ST7581:
                    ret = new ST7581ChannelDescriptor();
                    break;
                case BaseChannelDescriptor.enType.Bmm:
                    ret = new BmmChannelDescriptor();
                    break;
            }

            if (ret != null)
            {
                ret.DeserializeFromXml(ch);
                // The new descriptor is fully deserialized before the key check. If two elements
                // yield the same UniqueKey, the second call discards its object and returns the
                // first one's cached instance.
                if (UniqueChannels.Where(x => x.UniqueKey == ret.UniqueKey).Count() == 0)
                    UniqueChannels.Add(ret);
                else
                    ret = UniqueChannels.Where(x => x.UniqueKey == ret.UniqueKey).First();
            }
            return ret;
        }
    }
}
