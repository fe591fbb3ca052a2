using System;
using System.Xml.Linq;

using ZVEIOBJECTSLIBLib;

namespace Wpf_AlveVan.Workbench
{
    /// <summary>
    /// Maker protocol a device speaks; chooses the authentication mode of the ZVEI channel. Has the
    /// same name as the ZVEI library's device type enum, so files importing both name this one
    /// through an alias.
    /// </summary>
    public enum enDeviceType
    {
        Ampy,
        Kaifa,
        Autodetect,
        Valbeza,
    }

    /// <summary>
    /// How a device is reached: the ZVEI channel (serial port) name, the device type and the two
    /// link speeds. Saved as a "ConnectionSettings" element inside the device's XML.
    /// </summary>
    public class ConnectionSettings
    {
        private const string XML_TAG = "ConnectionSettings";

        public ConnectionSettings()
        {
            DeviceType = enDeviceType.Autodetect;
            // The ZVEI adapter's own defaults.
            StartSpeed = enConnectionSpeed.enConnectionSpeed_300;
            SessionSpeed = enConnectionSpeed.enConnectionSpeed_9600;
        }

        /// <summary>
        /// Name the ZVEI device manager knows the channel by, for example "COM1"; null until set.
        /// </summary>
        public string ChannelName { get; set; }

        public enDeviceType DeviceType { get; set; }

        /// <summary>
        /// Speed at which a session is opened.
        /// </summary>
        public enConnectionSpeed StartSpeed { get; set; }

        /// <summary>
        /// Speed used once the session is open.
        /// </summary>
        public enConnectionSpeed SessionSpeed { get; set; }

        /// <summary>
        /// A channel name that is not set is left out, so it reads back as not set.
        /// </summary>
        internal XElement Serialize()
        {
            return new XElement(XML_TAG,
                ChannelName != null ? new XElement("ChannelName", ChannelName) : null,
                new XElement("DeviceType", DeviceType.ToString()),
                new XElement("StartSpeed", StartSpeed.ToString()),
                new XElement("SessionSpeed", SessionSpeed.ToString()));
        }

        /// <summary>
        /// A null element, or a missing child, leaves the matching values as they are.
        /// </summary>
        internal void Deserialize(XElement settings)
        {
            if (settings == null)
            {
                return;
            }

            XElement child = settings.Element("ChannelName");
            if (child != null)
            {
                ChannelName = child.Value;
            }

            child = settings.Element("DeviceType");
            if (child != null)
            {
                DeviceType = (enDeviceType)Enum.Parse(typeof(enDeviceType), child.Value);
            }

            child = settings.Element("StartSpeed");
            if (child != null)
            {
                StartSpeed = (enConnectionSpeed)Enum.Parse(typeof(enConnectionSpeed), child.Value);
            }

            child = settings.Element("SessionSpeed");
            if (child != null)
            {
                SessionSpeed = (enConnectionSpeed)Enum.Parse(typeof(enConnectionSpeed), child.Value);
            }
        }

        /// <summary>
        /// One-line description shown under the device explorer's buttons.
        /// </summary>
        public override string ToString()
        {
            return String.Format("Channel: {0}  Device: {1}  Speed: {2} / {3}",
                                 ChannelName ?? "(not set)", DeviceType, StartSpeed, SessionSpeed);
        }
    }
}
