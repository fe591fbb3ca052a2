using System;
using System.Globalization;
using System.Security.Principal;
using System.Xml.Linq;

namespace DevLib.DeviceInfo
{
    /// <summary>
    /// A user who created or owns a device record: the account name of the PC user and the time
    /// of the last change. A new instance describes the current account at the current time. Two
    /// users are equal when their account names are equal.
    /// </summary>
    public class MeterUser
    {
        private const string NODENAME_PCNAME = "PcName";
        private const string NODENAME_LASTMODIFIEDDATE = "LastModifiedDate";

        public MeterUser()
        {
            PcName = WindowsIdentity.GetCurrent().Name;
            LastModifiedDate = DateTime.Now;
        }

        /// <summary>
        /// Account name of the user, as given by the current Windows identity.
        /// </summary>
        public string PcName { get; set; }

        /// <summary>
        /// Time of the user's last change to the record.
        /// </summary>
        public DateTime LastModifiedDate { get; set; }

        /// <summary>
        /// Writes the user as an element of the given name with PcName and LastModifiedDate
        /// children; the date is written in round-trip form.
        /// </summary>
        public XElement ToXElement(string name)
        {
            return new XElement(name,
                        new XElement(NODENAME_PCNAME, PcName),
                        new XElement(NODENAME_LASTMODIFIEDDATE, LastModifiedDate.ToString("o", CultureInfo.InvariantCulture)));
        }

        /// <summary>
        /// Reads an element written by ToXElement. A null element leaves the user as it is.
        /// </summary>
        public void LoadFromXElement(XElement element)
        {
            if (element == null)
            {
                return;
            }
            PcName = element.Element(NODENAME_PCNAME).Value;
            LastModifiedDate = DateTime.Parse(element.Element(NODENAME_LASTMODIFIEDDATE).Value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
        }

        public static bool operator ==(MeterUser a, MeterUser b)
        {
            if (ReferenceEquals(a, b))
            {
                return true;
            }
            if ((object)a == null || (object)b == null)
            {
                return false;
            }
            return a.PcName == b.PcName;
        }

        public static bool operator !=(MeterUser a, MeterUser b)
        {
            return !(a == b);
        }

        public override bool Equals(object obj)
        {
            return this == (obj as MeterUser);
        }

        public override int GetHashCode()
        {
            return PcName == null ? 0 : PcName.GetHashCode();
        }
    }
}
