/*
 * Describes a Zvei channel by adding a serial port and an emulator serial port to the base
 * descriptor, and stores both as attributes on the XML element the base class reads and writes.
 * UniqueKey joins the friendly name with the port.
 */
using System;
using System.Xml.Linq;

namespace MeterLib.Valbeza.TestBenchLib
{
    public class ZveiChannelDescriptor : BaseChannelDescriptor
    {
        const string ATTRNAME_SERIALPORT = "SerialPort";
        const string ATTRNAME_EMULATOR_SERIALPORT = "EmulatorSerialPort";
        protected string serialPort_;

        public string SerialPort
        {
            get { return serialPort_; }
            set { serialPort_ = value; }
        }

        public ZveiChannelDescriptor()
            : base()
        {
            Type = enType.Zvei;
            FriendlyName = "ZveiChannel";
        }

        public override string UniqueKey
        {
            get
            {
                // With the default name and port COM3 this gives "ZveiChannelCOM3", while a null
                // SerialPort leaves just the friendly name.
                return FriendlyName + SerialPort;
            }
        }

        public String EmulatorSerialPort { get; set; }

        /// <summary>
        /// XMLDESERIALIZER
        /// Deserialize channel description
        /// </summary>
        /// <param name="xmlNode"></param>
        public override void DeserializeFromXml(XElement xmlNode)
        {
            base.DeserializeFromXml(xmlNode);
            try
            {
                // A missing attribute makes Attribute return null and .Value throw, and the catch
                // only logs, so a missing SerialPort also skips EmulatorSerialPort and both keep
                // their previous values.
                SerialPort = xmlNode.Attribute(ATTRNAME_SERIALPORT).Value;
                EmulatorSerialPort = xmlNode.Attribute(ATTRNAME_EMULATOR_SERIALPORT).Value; 

            }
            catch (Exception e)
            {
                Console.WriteLine("ST7581ChannelDescriptor.DeserializeFromXml exception " + e.Message);
            }
        }

        /// <summary>
        /// XMLSERIALIZER
        /// Serialize channel descriptor to XmlElement 
        /// </summary>
        /// <param name="xmlNode"></param>
        /// <returns></returns>
        public override XElement SerializeToXml()
        {
            XElement xmlNode = base.SerializeToXml();
            // An XAttribute cannot take a null value, so SerialPort must be set before
            // serializing.
            xmlNode.Add(new XAttribute(ATTRNAME_SERIALPORT, SerialPort));
            // A null emulator port is written as an empty attribute, which reads back as an empty
            // string, not null.
            xmlNode.Add(new XAttribute(ATTRNAME_EMULATOR_SERIALPORT, EmulatorSerialPort ?? ""));

            return xmlNode;
        }
    }
}
