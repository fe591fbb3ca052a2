/*
 * Keeps an ordered chain of meters and converts it to and from an XML element holding one child
 * per meter, with its index and hex Aca. The chain can be replaced through the setter or by
 * deserializing, and AdceList and UniqueKey are rebuilt from it on each read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using DevLib.Common;

namespace MeterLib.Valbeza.TestBenchLib
{
    public class ValbezaNetworkPath
    {
        public const string NODENAME_NETWORKPATH = "NetworkPath";
        private const string NODENAME_REPEATER = "Repeater";
        private const string ATTRNAME_INDEX = "Index";
        private const string ATTRNAME_ACA = "Aca";


        /// <summary>
        /// The pipeline-ordered meter list.
        /// </summary>
        public List<ValbezaMeter> RepeaterChain
        {
            set { repeaterChain_ = value; }
            get { return repeaterChain_; }
        }

        public List<RawData> AdceList
        {
            // Builds a new list on each read, so adding or removing items in it leaves the chain
            // unchanged.
            get { return repeaterChain_.Select(x => x.Aca).ToList(); }
        }

        public string UniqueKey
        {
            get
            {
                // Each Aca hex string is prefixed with "+", so a two-meter chain gives "+A+B" for
                // hex strings A and B.
                string key = "";
                foreach (ValbezaMeter m in RepeaterChain)
                {
                    key += "+" + m.Aca.HexString;
                }
                return key;
            }
        }

        public XElement SerializeToXml()
        {
            // An empty chain serializes to null rather than to an empty element, so callers must
            // handle null.
            if (repeaterChain_.Count == 0) { return null; }
            XElement node = new XElement(NODENAME_NETWORKPATH);
            for (int i = 0; i < repeaterChain_.Count; i++)
            {
                node.Add(new XElement(NODENAME_REPEATER,
                    new XAttribute(ATTRNAME_INDEX, repeaterChain_[i].Index.ToString()),
                    new XAttribute(ATTRNAME_ACA, repeaterChain_[i].Aca.HexString)));
            }
            return node;
        }

        public void DeserializeFromXml(XElement node)
        {
            // A null node leaves the current chain unchanged.
            if (node == null) { return; }

            // The chain is replaced rather than appended to, then filled in document order.
            repeaterChain_ = new List<ValbezaMeter>();
            int index;
            foreach (XElement r in node.Elements(NODENAME_REPEATER))
            {
                // An unparsable Index becomes 0, because TryParse sets its out value to zero on
                // failure.
                int.TryParse(r.Attribute(ATTRNAME_INDEX).Value, out index);
                repeaterChain_.Add(new ValbezaMeter { Index = index, Aca = new RawData(r.Attribute(ATTRNAME_ACA).Value) });
            }
        }

        protected List<ValbezaMeter> repeaterChain_ = new List<ValbezaMeter>();

    }
}
