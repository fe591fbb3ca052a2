/*
 * Keeps one meter's identity and access data (a 6-byte address, two 16-byte keys, a
 * provisional-key flag, a friendly name, a creator and an owner) and persists it as an XML file
 * named after the address hex. Saving serializes to a "Meter" element and writes it to
 * path\<hex>.xml; loading resolves a name against localPath_ and deserializes it. The three
 * RawData fields are fixed-length objects whose property setters copy hex content into them
 * instead of replacing them, and ID is an alias for Address. The IDeviceData wrappers turn any
 * exception into an ERROR result.
 */
using System;
using System.IO;
using System.Security.Principal;
using System.Xml.Linq;
using DevLib.Common;
using DevLib.DeviceInfo;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace MeterLib.Valbeza.MeterInfo
{
    public class ValbezaMeterData : IDeviceData
    {
        #region Fields

        /// <summary>
        /// Length is locked and the setters only copy same-length values into it, so the object
        /// returned by Address and ID stays the same for the instance's whole life.
        /// </summary>
        protected RawData address_ = new RawData(6) { ByteLenIsLocked=true }; //meter address
        protected RawData readKey_ = new RawData(16) { ByteLenIsLocked = true };
        protected RawData writeKey_ = new RawData(16) { ByteLenIsLocked = true };
       
        protected bool isLocked_;

        protected bool isProvisionalKeyActive_;

        protected MeterUser creator_ = new MeterUser();
        protected MeterUser owner_ = new MeterUser();



        /// <summary>
        /// Computed from the working directory when the instance is created; it is the default
        /// target for saving and the base for every load.
        /// </summary>
        protected String localPath_ = Directory.GetCurrentDirectory() + @"\meterDb";

        protected String friendlyName_ = "";

        #endregion



        #region Properties
        


        public RawData Address
        {
            get
            {
                return address_;
            }
            set
            {
                SetRawDataValue(address_, value);
            }
        }


        public RawData ReadKey
        {
            get
            {
                return readKey_;
            }
            set
            {
                SetRawDataValue(readKey_, value);
            }
        }

        public RawData WriteKey
        {
            get
            {
                return writeKey_;
            }
            set
            {
                SetRawDataValue(writeKey_, value);
            }
        }

        public bool IsProvisionalKeyActive
        {
            get
            {
                return isProvisionalKeyActive_;
            }
            set
            {
                isProvisionalKeyActive_ = value;
            }
        }

        public String FriendlyName
        {
            get
            {
                return friendlyName_;
            }
            set
            {
                friendlyName_ = value;
            }
        }

        public MeterUser Creator
        {
            get
            {
                return creator_;
            }
            set
            {
                creator_ = value;
            }
        }

        public MeterUser Owner
        {
            get
            {
                return owner_;
            }
            set
            {
                owner_ = value;
            }
        }



        


        public bool IsMine
        {
            get
            {
                return owner_.PcName == WindowsIdentity.GetCurrent().Name;
            }
        }

        #endregion

        #region Methods

        



        private void SetRawDataValue(RawData rawData, RawData value)
        {
            // The cast to object forces a reference null check; a null or wrong-length value is
            // silently ignored, e.g. a 4-byte value for the 6-byte address leaves the address
            // unchanged.
            if ((object)value == null || value.ByteLen != rawData.ByteLen)
            {
                return;
            }

            rawData.HexString = value.HexString;
        }

        //Serialization
        public XElement SerializeData()
        {
            // The address is stored under "ACA", and the bool is written as "True" or "False",
            // which matches the case-insensitive check in DeserializeData.
            return new XElement("Meter",
                        new XAttribute("FriendlyName",FriendlyName),
                        new XElement("ACA", Address.HexString),
                        new XElement("ReadKey", ReadKey.HexString),
                        new XElement("WriteKey", WriteKey.HexString),
                        new XElement("IsProvisionalKeyActive", IsProvisionalKeyActive),
                        Creator.ToXElement("Creator"),
                        Owner.ToXElement("Owner"));
        }


        public void DeserializeData(XElement sourceElement)
        {
           // Only FriendlyName is optional; a missing ACA, ReadKey, WriteKey or
           // IsProvisionalKeyActive element makes .Value throw NullReferenceException, and fields
           // assigned before the throw keep their new values.
           if(sourceElement.Attribute("FriendlyName")!=null)
            {
              FriendlyName=  sourceElement.Attribute("FriendlyName").Value;
            }
            else
            {
               FriendlyName="";
            }
            Address.HexString = sourceElement.Element("ACA").Value;
            ReadKey.HexString = sourceElement.Element("ReadKey").Value;
            WriteKey.HexString = sourceElement.Element("WriteKey").Value;

            Creator.LoadFromXElement(sourceElement.Element("Creator"));
            Owner.LoadFromXElement( sourceElement.Element("Owner"));
            // Any text other than "True", in any letter case, yields false.
            IsProvisionalKeyActive = string.Equals(sourceElement.Element("IsProvisionalKeyActive").Value, "True", StringComparison.OrdinalIgnoreCase);
            
                    
        }


        public void SaveValbezaMeterData(String path)
        {
            XElement root =  SerializeData();
            // Builds the file name by plain concatenation, e.g. path "C:\db" gives "C:\db\" +
            // address hex + ".xml".
            root.Save(path + "\\"+ Address.HexString +".xml");
        }

        public void SaveValbezaMeterData()
        {
            SaveValbezaMeterData(localPath_);
        }
        

        public void LoadValbezaMeterData(String fileName)
        {
           // Path.Combine returns fileName alone when it is rooted, so full paths bypass
           // localPath_; relative names are resolved under it.
           DeserializeData(XElement.Load(System.IO.Path.Combine(localPath_, fileName)));
        }

        #endregion




        #region IDeviceData Members

        public RawData ID
        {
            get
            {
                return Address;
            }
            set
            {
               Address = value;
            }
        }

        public enDeviceType DeviceType
        {
            get
            { return enDeviceType.METER; }
        }

        /// <summary>
        /// Uses MeterUser's == operator, which is reference equality unless MeterUser overloads it.
        /// </summary>
        public bool IsOwnedBy(MeterUser user)
        {
            return Owner == user;
        }


        #endregion


        #region IDeviceData Members



        enLoadResult IDeviceData.Load(string fileName)
        {
            try
            {
                LoadValbezaMeterData(fileName);
            }
            catch
            {
                // Catches every exception, including a missing file or a malformed element, and
                // reports only ERROR.
                return enLoadResult.ERROR;
            }
            return enLoadResult.OK;
        }

        #endregion


        #region IDeviceData Members

        public enLoadResult Load(RawData id, string path)
        {
            try
            {
                // A relative path here ends up under localPath_ through the Path.Combine in
                // LoadValbezaMeterData.
                LoadValbezaMeterData(path + "\\" + id.HexString + ".xml");
            }
            catch
            {
                return enLoadResult.ERROR;
            }
            return enLoadResult.OK;
        }

        #endregion

        #region IDeviceData Members

        enSaveResult IDeviceData.Save(string path)
        {
            try
            {
                SaveValbezaMeterData(path);
            }
            catch
            {
                return enSaveResult.ERROR;
            }
            return enSaveResult.OK;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Unlike the IDeviceData loaders, this lets exceptions from a missing or malformed file
        /// propagate to the caller.
        /// </summary>
        public static ValbezaMeterData GetMeterData(String fileName)
        {
            ValbezaMeterData meter = new ValbezaMeterData();
            meter.LoadValbezaMeterData(fileName);
            return meter;
        }
        #endregion

    }
}
