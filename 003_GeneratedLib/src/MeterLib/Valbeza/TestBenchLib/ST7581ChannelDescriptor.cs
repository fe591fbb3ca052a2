/*
 * Describes an ST7581 channel of the test bench. It adds a serial port and an emulator serial
 * port, which are written as XML attributes on top of those the base descriptor writes.
 */
using System.Xml.Linq;
using System.IO.Ports;
using DevLib.Dh960Protocol;

namespace MeterLib.Valbeza.TestBenchLib
{
    public class ST7581ChannelDescriptor:BaseChannelDescriptor
    {
        private const string ATTRNAME_SERIALPORT = "SerialPort";
        private const string ATTRNAME_EMULATOR_SERIALPORT = "EmulatorSerialPort";

        public string SerialPort { get; set; }
        public string EmulatorSerialPort { get; set; }

        public ST7581ChannelDescriptor()
        {
            Type = enType.ST7581;
            FriendlyName = "ST7581Channel";
            EmulatorSerialPort = "";
        }

        public override string UniqueKey
        {
            // The key joins the friendly name and port with no separator; "ST7581Channel" and
            // "COM3" give "ST7581ChannelCOM3".
            get { return FriendlyName + SerialPort; }
        }

        public override void DeserializeFromXml(XElement xmlNode)
        {
            base.DeserializeFromXml(xmlNode);
            try
            {
                // If the SerialPort attribute is missing, the exception is printed and neither
                // property changes. If only EmulatorSerialPort is missing, that property keeps its
                // earlier value.
                SerialPort = xmlNode.Attribute(ATTRNAME_SERIALPORT).Value;
                EmulatorSerialPort = xmlNode.Attribute(ATTRNAME_EMULATOR_SERIALPORT).Value;
            }
            catch (System.Exception x)
            {
                System.Console.WriteLine("ST7581ChannelDescriptor.DeserializeFromXml exception " + x.Message);
            }
        }

        public override XElement SerializeToXml()
        {
            XElement xmlNode = base.SerializeToXml();

            xmlNode.Add(new XAttribute(ATTRNAME_SERIALPORT, SerialPort));
            // EmulatorSerialPort starts as an empty string, so this attribute is written even if
            // it was never set.
            xmlNode.Add(new XAttribute(ATTRNAME_EMULATOR_SERIALPORT, EmulatorSerialPort));
            return xmlNode;
        }
    }
}
