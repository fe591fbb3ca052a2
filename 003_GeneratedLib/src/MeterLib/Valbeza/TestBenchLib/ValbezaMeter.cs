/*
 * Describes one Valbeza meter on the bench, adding its ACA address, serial number, index and
 * network path to the base Device XML.
 */
using System;
using System.Xml.Linq;
using DevLib.Common;

namespace MeterLib.Valbeza.TestBenchLib
{
  public class ValbezaMeter : BaseDeviceDescriptor
  {
    private const string ATTRNAME_ACA               = "ACA";
    private const string ATTRNAME_SERIALNUMBER      = "SerialNumber";
    private const string ATTRNAME_INDEX             = "Index";
    public  ValbezaMeter() : base() // normal constructor
    {
      // Defaults are a fixed ACA address, a ZVEI channel on COM1 and an empty network path.
      Aca                      = new RawData("030000000000");
      Type                     = enType.ValbezaMeter;
      Channel                  = new ZveiChannelDescriptor () {SerialPort = "COM1"};
      NetworkPath              = new ValbezaNetworkPath();
    }

    public RawData           Aca                    {get;set;}
    public string            SerialNumber           {get;set;}

    public int               Index                  {get;set;}
    
    /// <summary>
    /// Set only in the constructor; deserialization fills this instance in place.
    /// </summary>
    public ValbezaNetworkPath NetworkPath            {get; private set;}

    public override void DeserializeFromXml(XElement xmlNode)
    {
      // These attributes are read even when the base rejected the node; a missing one is logged
      // and ends reading, keeping earlier values.
      base.DeserializeFromXml(xmlNode);
      try
      {
        // Writes into the existing RawData rather than replacing it.
        Aca.HexString                          = xmlNode.Attribute(ATTRNAME_ACA).Value;
        SerialNumber                           = xmlNode.Attribute(ATTRNAME_SERIALNUMBER).Value;
        Index                                  = Int32.Parse(xmlNode.Attribute(ATTRNAME_INDEX).Value);
        NetworkPath.DeserializeFromXml(xmlNode.Element("NetworkPath"));
      }
      catch (Exception ex)
      {
        Console.WriteLine("ValbezaMeter.DeserializeFromXml exception " + ex.Message);
      }
    }

    public override XElement SerializeToXml()
    {
      XElement node = base.SerializeToXml();
      node.Add(new XAttribute (ATTRNAME_ACA,            Aca.HexString));
      // A null SerialNumber is written as an empty attribute.
      node.Add(new XAttribute (ATTRNAME_SERIALNUMBER,   SerialNumber ?? ""));
      node.Add(new XAttribute (ATTRNAME_INDEX,          Index.ToString()));
      XElement networkPathNode         = NetworkPath.SerializeToXml();
      // The path element is left out when its serializer returns null.
      if (networkPathNode != null)      node.Add(networkPathNode);
      return node;
    }
  }
}
