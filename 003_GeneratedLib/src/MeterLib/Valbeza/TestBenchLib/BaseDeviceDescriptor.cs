/*
 * Base for test-bench device descriptors that read and write a "Device" XML element carrying type,
 * friendly name, enabled flag, group and channel. Subclasses override both methods and call the
 * base first.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using DevLib.Common;

namespace MeterLib.Valbeza.TestBenchLib
{
  public abstract class BaseDeviceDescriptor
  {
    public enum enType {None, ValbezaMeter, EvvanixMeter, ThermoMeter}
    public const string NODENAME_CLASSNAME          = "Device";
    public const string ATTRNAME_TYPE               = "Type";
    public const string ATTRNAME_FRIENDLYNAME       = "FriendlyName";
    public const string ATTRNAME_SERIALNUMBER       = "SerialNumber";
    public const string ATTRNAME_ISENABLED          = "IsEnabled";

    /// <summary>
    /// Never null; the Group setter swaps a null for a new GroupInfo.
    /// </summary>
    protected GroupInfo     group_                  = new GroupInfo();

    public BaseDeviceDescriptor()
    {
      Type                     = enType.None;
      FriendlyName             = "";
      IsEnabled                = true;
      Group                    = new GroupInfo();
    }

    public enType                        Type        {get;set;}
    public string                        FriendlyName{get;set;}
    public BaseChannelDescriptor         Channel     {get;set;}
    public bool                          IsEnabled   {get;set;}
    public GroupInfo                     Group       {get{return group_;} set {if (value == null) group_ = new GroupInfo(); else group_ = value;}}

    public virtual void DeserializeFromXml(XElement xmlNode)
    {
      // A null node or one with another name leaves the object unchanged.
      if (xmlNode == null || xmlNode.Name != NODENAME_CLASSNAME) return;
      // A missing attribute or bad value is logged, and reading stops there; e.g. a missing
      // FriendlyName keeps the parsed Type but leaves Channel and Group untouched.
      try
      {
        Type                                = (enType)Enum.Parse(typeof(enType),xmlNode.Attribute(ATTRNAME_TYPE).Value);
        FriendlyName                        = xmlNode.Attribute(ATTRNAME_FRIENDLYNAME).Value;
        Channel                             = BenchChannelFactory.ParseChannel(xmlNode.Element("Channel"));
        group_.DeserializeFromXml(xmlNode.Element("GroupInfo"));
        // IsEnabled is optional and stays true from the constructor when absent.
        if (xmlNode.Attributes(ATTRNAME_ISENABLED).Count() != 0)
        {
          IsEnabled                         = Boolean.Parse(xmlNode.Attribute(ATTRNAME_ISENABLED).Value);
        }
      }
      catch (Exception ex)
      {
        Console.WriteLine("BaseDeviceDescriptor.DeserializeFromXml exception=" + ex.Message);
      }
    }

    public virtual XElement SerializeToXml()
    {
      // Writes type, name, group child, enabled flag and channel child; Channel must be non-null
      // here.
      return new XElement(NODENAME_CLASSNAME, 
                  new XAttribute (ATTRNAME_TYPE,            Enum.GetName(typeof(enType), Type)),
                  new XAttribute (ATTRNAME_FRIENDLYNAME,    FriendlyName),
                  group_.SerializeToXml(),
                  new XAttribute (ATTRNAME_ISENABLED,       IsEnabled.ToString()), Channel.SerializeToXml());
    }
  }
}
