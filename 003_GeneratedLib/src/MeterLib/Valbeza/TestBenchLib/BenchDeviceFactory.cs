/*
 * Builds a test-bench device descriptor from an XML element by reading its Type attribute. Only
 * ValbezaMeter is constructed, filled in from the same element.
 */
using System;
using System.Xml.Linq;

namespace MeterLib.Valbeza.TestBenchLib
{
    class BenchDeviceFactory
    {
        static internal BaseDeviceDescriptor ParseDevice(XElement dev)
        {
            // Enum.Parse throws ArgumentException for a Type name outside the enum, and a missing
            // attribute fails on .Value.
            BaseDeviceDescriptor.enType eType =
                (BaseDeviceDescriptor.enType)Enum.Parse(typeof(BaseDeviceDescriptor.enType), dev.Attribute("Type").Value);
            if (eType == BaseDeviceDescriptor.enType.ValbezaMeter)
            {
                ValbezaMeter meter = new ValbezaMeter();
                meter.DeserializeFromXml(dev);
                return meter;
            }
            // Known types other than ValbezaMeter yield null, so callers must check.
            return null;
        }
    }
}
