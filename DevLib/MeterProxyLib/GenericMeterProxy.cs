using System;
using System.Collections.Generic;
using System.Globalization;
using DevLib.Common;
using DevLib.Dh960Protocol;
using DevLib.VersionDatabase;

namespace DevLib.MeterProxyLib
{
    /// <summary>
    /// Base of a meter proxy: the names of the tables the meter has ("Tab028"), the memory model
    /// that holds them, and the version database. A derived proxy fills tableNames_ and supplies
    /// tables to the memory model.
    /// </summary>
    public class GenericMeterProxy
    {
        /// <summary>
        /// Operation on a row.
        /// </summary>
        public enum enOperation
        {
            Read,
            Write
        }

        /// <summary>
        /// Security level of an access, ordered from none (no key) up: compare with &gt;.
        /// </summary>
        public enum enSecurityLevel
        {
            none = 0,
            level1 = 1,
            level2 = 2
        }

        /// <summary>
        /// How the meter is reached; AMPY_TCP and GSM_GPRS_TCPIP_MODEM through the BMM server
        /// (BmmAdapter), every other mode through the ZVEI link (ZveiAdapter).
        /// </summary>
        public enum enCommunicationMode
        {
            ASYNCHRONOUS,
            SYNCHRONOUS,
            IEC_SYNCHRONOUS,
            POWER_LINE,
            ASYNCHRONOUS_TCP,
            AMPY_TCP,
            GSM_GPRS_TCPIP_MODEM,
            OPTICAL_PORT_ADAPTER,
            local,
            enWorkingCopy
        }

        /// <summary>
        /// Prefix of a formatted table name: "Tab" and the table id, e.g. "Tab028".
        /// </summary>
        private const string TABLE_NAME_PREFIX = "Tab";

        protected List<string> tableNames_ = new List<string>();
        protected MeterMemoryModel memoryModel_ = new MeterMemoryModel();
        protected IMeterVersionDb versionDatabase_;
        protected IDh960Adapter communicationChannel_;
        protected enCommunicationMode communicationMode_;
        protected enSecurityLevel readSecurityLevel_;
        protected enSecurityLevel writeSecurityLevel_;
        protected RawData absoluteAddress_ = new RawData(6);
        protected List<RawData> repeaterChain_ = new List<RawData>();

        public GenericMeterProxy()
        {
            memoryModel_.proxy_ = this;
        }

        public event EventHandler CommunicationModeChanged;
        public event EventHandler ReadSecurityLevelChanged;
        public event EventHandler WriteSecurityLevelChanged;

        /// <summary>
        /// The adapter the rows' work orders are posted to; set directly, or chosen by
        /// CommunicationMode.
        /// </summary>
        public IDh960Adapter CommunicationChannel
        {
            get
            {
                return communicationChannel_;
            }
            set
            {
                communicationChannel_ = value;
            }
        }

        /// <summary>
        /// Adapter for the modes reached over the ZVEI link.
        /// </summary>
        public IDh960Adapter ZveiAdapter { get; set; }

        /// <summary>
        /// Adapter for the modes reached through the BMM server.
        /// </summary>
        public IDh960Adapter BmmAdapter { get; set; }

        /// <summary>
        /// Setting it makes CommunicationChannel the mode's adapter (BmmAdapter for AMPY_TCP and
        /// GSM_GPRS_TCPIP_MODEM, else ZveiAdapter) and raises CommunicationModeChanged.
        /// </summary>
        public enCommunicationMode CommunicationMode
        {
            get
            {
                return communicationMode_;
            }
            set
            {
                communicationMode_ = value;
                bool viaBmm = value == enCommunicationMode.AMPY_TCP || value == enCommunicationMode.GSM_GPRS_TCPIP_MODEM;
                communicationChannel_ = viaBmm ? BmmAdapter : ZveiAdapter;
                if (CommunicationModeChanged != null)
                {
                    CommunicationModeChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Security level of the read orders the rows build; setting it raises
        /// ReadSecurityLevelChanged.
        /// </summary>
        public enSecurityLevel ReadSecurityLevel
        {
            get
            {
                return readSecurityLevel_;
            }
            set
            {
                readSecurityLevel_ = value;
                if (ReadSecurityLevelChanged != null)
                {
                    ReadSecurityLevelChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Security level of the write orders the rows build; setting it raises
        /// WriteSecurityLevelChanged.
        /// </summary>
        public enSecurityLevel WriteSecurityLevel
        {
            get
            {
                return writeSecurityLevel_;
            }
            set
            {
                writeSecurityLevel_ = value;
                if (WriteSecurityLevelChanged != null)
                {
                    WriteSecurityLevelChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Address of the meter (6 bytes), the target of the rows' work orders.
        /// </summary>
        public RawData AbsoluteAddress
        {
            get
            {
                return absoluteAddress_;
            }
        }

        /// <summary>
        /// Repeaters on the way to the meter, first hop first; empty for a direct link.
        /// </summary>
        public List<RawData> RepeaterChain
        {
            get
            {
                return repeaterChain_;
            }
        }

        /// <summary>
        /// Raised by QueryTableDefault: a handler sets up the table's default content.
        /// </summary>
        public event EventHandler<MissingDefaultArgs> MissingDefault;

        /// <summary>
        /// Names of the tables the meter has (the proxy's own list).
        /// </summary>
        public List<string> TableNames
        {
            get
            {
                return tableNames_;
            }
        }

        public MeterMemoryModel MemoryModel
        {
            get
            {
                return memoryModel_;
            }
        }

        /// <summary>
        /// The table id a formatted table name holds ("Tab028" gives 28), or -1 for a name of
        /// another form.
        /// </summary>
        public int ParseFormattedTableName(string tableName)
        {
            int tableId;
            if (tableName != null && tableName.StartsWith(TABLE_NAME_PREFIX, StringComparison.Ordinal)
                && int.TryParse(tableName.Substring(TABLE_NAME_PREFIX.Length), NumberStyles.None, CultureInfo.InvariantCulture, out tableId))
            {
                return tableId;
            }
            return -1;
        }

        /// <summary>
        /// Asks the MissingDefault handlers to set up a newly created table.
        /// </summary>
        protected void QueryTableDefault(MeterTable table)
        {
            if (MissingDefault != null)
            {
                MissingDefault(this, new MissingDefaultArgs(table));
            }
        }
    }

    /// <summary>
    /// A table whose default content is asked for.
    /// </summary>
    public class MissingDefaultArgs : EventArgs
    {
        public MissingDefaultArgs(MeterTable table)
        {
            Table = table;
        }

        public MeterTable Table { get; private set; }
    }
}
