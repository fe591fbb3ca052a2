using System;
using System.Xml.Linq;
using System.Net;

namespace MeterLib.Valbeza.TestBenchLib
{
    /// <summary>
    /// Channel descriptor for the Bmm server connection.
    /// </summary>
    public class BmmChannelDescriptor : BaseChannelDescriptor
    {
        /// <summary>
        /// These three names are the attribute names in the saved XML, so renaming one stops older
        /// files from loading their values.
        /// </summary>
        private const string ATTRNAME_BMM_SERVER_IP_ADDRESS = "BmmServerIpAddress";
        private const string ATTRNAME_BMM_SERVER_IP_PORT = "BmmServerIpPort";
        private const string ATTRNAME_BMM_EVENT_LISTENER_IP_PORT = "BmmEventListenerIpPort";

        /// <summary>
        /// Constructor.
        /// </summary>
        public BmmChannelDescriptor()
        {
            // Both constructors of a row are expected to set the same fields, and the base class
            // may read Type and FriendlyName when it saves the channel.
            Type = enType.Bmm;
            FriendlyName = "BmmChannel";
        }
        /// <summary>
        /// Gets unique key.
        /// </summary>
        public override string UniqueKey 
        {
            // The key joins the friendly name, the server address text, a colon and the port.
            // BmmServerAddress must be set before this is read, because ToString is called on it.
            get
            {
                return FriendlyName + BmmServerAddress.ToString() + ":" + BmmServerPort.ToString();
            }
        }

        /// <summary>
        /// Bmm server IP address.
        /// </summary>
        public IPAddress BmmServerAddress { get; set; }

        /// <summary>
        /// Bmm server IP port.
        /// </summary>
        public Int32 BmmServerPort { get; set; }

        /// <summary>
        /// Bmm event listener IP port.
        /// </summary>
        public Int32 BmmEventListenerPort { get; set; }

        /// <summary>
        /// Builds XElement from class data.
        /// Used to save channel data to xml file.
        /// </summary>
        public override XElement SerializeToXml()
        {
            // The base element is built first, and the three server attributes are added to it.
            XElement xmlEntity = base.SerializeToXml();
            // BmmServerAddress must not be null here, because ToString is called on it.
            xmlEntity.Add(new XAttribute(ATTRNAME_BMM_SERVER_IP_ADDRESS, BmmServerAddress.ToString()));
            xmlEntity.Add(new XAttribute(ATTRNAME_BMM_SERVER_IP_PORT, BmmServerPort.ToString()));
            xmlEntity.Add(new XAttribute(ATTRNAME_BMM_EVENT_LISTENER_IP_PORT, BmmEventListenerPort.ToString()));
            return xmlEntity;
        }

        /// <summary>
        /// Set class data from xml node.
        /// </summary>
        public override void DeserializeFromXml(XElement xmlNode)
        {
            // The base fields are read before the try block, so a failure in the base call is not
            // caught here.
            base.DeserializeFromXml(xmlNode);
            // The attributes are parsed in order. If one is missing or cannot be parsed, the
            // exception is swallowed. Properties set before that point keep their new values, and
            // the rest keep their previous values.
            try
            {
                BmmServerAddress = IPAddress.Parse(xmlNode.Attribute(ATTRNAME_BMM_SERVER_IP_ADDRESS).Value);
                BmmServerPort = Int32.Parse(xmlNode.Attribute(ATTRNAME_BMM_SERVER_IP_PORT).Value);
                BmmEventListenerPort = Int32.Parse(xmlNode.Attribute(ATTRNAME_BMM_EVENT_LISTENER_IP_PORT).Value);
            }
            catch
            {
            }
        }
    }
}
