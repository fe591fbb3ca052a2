/*
 * Looks up a meter's read and write keys by its 12-character address in an in-memory list, falling
 * back to a default keyset when the address is absent. GetKeys reports success only when both
 * returned keys are 32 characters long.
 */
using System.Collections.Generic;
using System.Linq;
using MeterLib.Valbeza.MeterInfo;

namespace MeterLib.Valbeza.KeyDatabase
{
    // Plain vanilla key database
    public class KeyDatabase : ZVEIOBJECTSLIBLib.IValbezaKeyDataBase
    {
        // Fallback keyset (if not found in list:)
        public ValbezaMeterData DefaultMeterInfo { get; set; }

        protected List<ValbezaMeterData> db_ = new List<ValbezaMeterData>();

        public bool GetKeys(string deviceAddress, out string deviceReadKey, out string deviceWriteKey)
        {
            // Set fallback:
            if (DefaultMeterInfo == null)
            {
                deviceReadKey = "";
                deviceWriteKey = "";
            }
            else
            {
                deviceReadKey = DefaultMeterInfo.ReadKey.HexString;
                deviceWriteKey = DefaultMeterInfo.WriteKey.HexString;
            }

            // Abort unless valid:
            if (deviceAddress.Length != 12)
                return false;

            // Search database. An address not found keeps the fallback:
            ValbezaMeterData item = null;
            try
            {
                // First throws when nothing matches, and the empty catch keeps the fallback keys;
                // if several entries share an address, the earliest in db_ wins.
                item = db_.First(x => x.Address.HexString == deviceAddress);
                deviceReadKey = item.ReadKey.HexString;
                deviceWriteKey = item.WriteKey.HexString;
            }
            catch { }

            // With no default and no match both keys are empty, so this returns false.
            return (((deviceReadKey.Length == 32) && (deviceWriteKey.Length == 32)));
        }

    }
}
