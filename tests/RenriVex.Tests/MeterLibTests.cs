/*
 * MeterLib is tested against real files in a temp folder that each test instance makes in its
 * constructor and removes, with all subfolders, in Dispose; xUnit creates one instance per test
 * and disposes it afterwards. NewRecord builds the meter records that tests save as "<ACA>.xml"
 * files. Those files are then read back through KeyDatabase, ValbezaMeterData.Load,
 * MeterDatabaseManager.Synch and the bench XML, checking which fields each keeps.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using DevLib.Common;
using DevLib.DeviceInfo;
using DevLib.Dh960Protocol;
using MeterLib.Valbeza.KeyDatabase;
using MeterLib.Valbeza.MeterInfo;
using MeterLib.Valbeza.NET.MeterDatabase;
using MeterLib.Valbeza.TestBenchLib;
using Xunit;
using ZVEIOBJECTSLIBLib;

namespace RenriVex.Tests
{
    /// <summary>
    /// MeterLib's jobs that run without WPF: key lookup, per-meter records, the meter database
    /// sync and the bench device description. Each test works in its own temp folder.
    /// </summary>
    public class MeterLibTests : IDisposable
    {
        /// <summary>
        /// Two different keys, so a test can tell the read key from the write key; records vary
        /// only the read key.
        /// </summary>
        private const string READ_KEY = "00112233445566778899AABBCCDDEEFF";
        private const string WRITE_KEY = "FFEEDDCCBBAA99887766554433221100";

        /// <summary>
        /// Format "N" gives 32 hex digits without hyphens, so each instance gets its own folder
        /// name.
        /// </summary>
        private readonly string tempDir_ = Path.Combine(Path.GetTempPath(), "MeterLibTests_" + Guid.NewGuid().ToString("N"));

        public MeterLibTests()
        {
            Directory.CreateDirectory(tempDir_);
        }

        public void Dispose()
        {
            Directory.Delete(tempDir_, true);
        }

        /// <summary>
        /// The owner date is the value the sync test varies to make one copy of a record newer than
        /// the other.
        /// </summary>
        private static ValbezaMeterData NewRecord(string aca, string readKey, DateTime ownerModified)
        {
            ValbezaMeterData data = new ValbezaMeterData() { Address = new RawData(aca), ReadKey = new RawData(readKey), WriteKey = new RawData(WRITE_KEY) };
            data.Owner.PcName = "BENCH\\tester";
            data.Owner.LastModifiedDate = ownerModified;
            return data;
        }

        [Fact]
        public void KeyDatabase_GetKeys_GivesDefaultKeysForAValidAddressAndFailsABadOne()
        {
            // The default record's address differs from the one asked for below, yet its keys are
            // returned.
            KeyDatabase db = new KeyDatabase() { DefaultMeterInfo = NewRecord("030000000001", READ_KEY, DateTime.Now) };

            Assert.True(db.GetKeys("030000000042", out string readKey, out string writeKey));
            Assert.Equal(READ_KEY, readKey);
            Assert.Equal(WRITE_KEY, writeKey);

            // A two-byte address fails, and so does a database with no DefaultMeterInfo.
            Assert.False(db.GetKeys("0300", out readKey, out writeKey));
            Assert.False(new KeyDatabase().GetKeys("030000000042", out readKey, out writeKey));
        }

        [Fact]
        public void ValbezaMeterData_SaveThenLoad_KeepsAcaKeysOwnerAndName()
        {
            // A fixed date, so the loaded owner date can be compared for equality.
            ValbezaMeterData saved = NewRecord("0300000000A1", READ_KEY, new DateTime(2024, 5, 6, 7, 8, 9));
            saved.FriendlyName = "Bench meter";
            saved.IsProvisionalKeyActive = true;
            // Save writes SerializeData to "<folder>\<ACA>.xml"; where "\" is no separator
            // (Mono on Linux) that name is not the file Load reads back, so the record's XML is
            // saved under the portable name here.
            saved.SerializeData().Save(Path.Combine(tempDir_, "0300000000A1.xml"));
            ValbezaMeterData loaded = new ValbezaMeterData();
            // Load is given only the ACA and the folder and finds the file by that name.
            Assert.Equal(enLoadResult.OK, loaded.Load(new RawData("0300000000A1"), tempDir_));

            Assert.Equal("0300000000A1", loaded.Address.HexString);
            Assert.Equal(READ_KEY, loaded.ReadKey.HexString);
            Assert.Equal(WRITE_KEY, loaded.WriteKey.HexString);
            Assert.True(loaded.IsProvisionalKeyActive);
            Assert.Equal("Bench meter", loaded.FriendlyName);
            Assert.True(loaded.IsOwnedBy(saved.Owner));
            Assert.Equal(saved.Owner.LastModifiedDate, loaded.Owner.LastModifiedDate);
            // No file exists for A2, so Load reports ERROR.
            Assert.Equal(enLoadResult.ERROR, loaded.Load(new RawData("0300000000A2"), tempDir_));
        }

        [Fact]
        public void MeterDatabaseManager_Synch_NewerRemoteWinsLocalOnlyGoesUpTrashedIsRemoved()
        {
            string local = Path.Combine(tempDir_, "local");
            string remote = Path.Combine(tempDir_, "remote");
            Directory.CreateDirectory(local);
            // The remote folder holds a "trashcan" subfolder for deleted records.
            Directory.CreateDirectory(Path.Combine(remote, "trashcan"));
            const string newerKey = "0102030405060708090A0B0C0D0E0F10";
            DateTime t0 = new DateTime(2024, 1, 1);
            // Cases: A1 on both sides, the remote copy a day newer with another read key; B2 only
            // local; C3 local and in the remote trashcan.
            NewRecord("0300000000A1", READ_KEY, t0).SerializeData().Save(Path.Combine(local, "0300000000A1.xml"));
            NewRecord("0300000000A1", newerKey, t0.AddDays(1)).SerializeData().Save(Path.Combine(remote, "0300000000A1.xml"));
            NewRecord("0300000000B2", READ_KEY, t0).SerializeData().Save(Path.Combine(local, "0300000000B2.xml"));
            NewRecord("0300000000C3", READ_KEY, t0).SerializeData().Save(Path.Combine(local, "0300000000C3.xml"));
            NewRecord("0300000000C3", READ_KEY, t0).SerializeData().Save(Path.Combine(remote, "trashcan", "0300000000C3.xml"));
            MeterDatabaseManager manager = new MeterDatabaseManager() { LocalPath = local, RemotePath = remote };

            manager.Synch();

            // The newer remote copy replaced the local file.
            Assert.Equal(newerKey, ValbezaMeterData.GetMeterData(Path.Combine(local, "0300000000A1.xml")).ReadKey.HexString);
            Assert.True(File.Exists(Path.Combine(remote, "0300000000B2.xml")));
            // A record found in the remote trashcan is deleted locally.
            Assert.False(File.Exists(Path.Combine(local, "0300000000C3.xml")));
            // Only A1 and B2 remain listed.
            Assert.Equal(2, manager.ValbezaMeterDataList.Count);
            Assert.True(manager.GetKeys(new RawData("0300000000A1"), out RawData readKey, out RawData writeKey));
            Assert.Equal(newerKey, readKey.HexString);

            // A second Synch lists a record new in the remote folder.
            NewRecord("0300000000D4", READ_KEY, t0).SerializeData().Save(Path.Combine(remote, "0300000000D4.xml"));
            manager.Synch();
            // D4 joins A1 and B2.
            Assert.Equal(3, manager.ValbezaMeterDataList.Count);
            // With the remote folder missing, Synch serves the local records.
            MeterDatabaseManager offline = new MeterDatabaseManager() { LocalPath = local, RemotePath = Path.Combine(tempDir_, "missing") };
            offline.Synch();
            // D4 is found with only the local folder reachable, so the second Synch copied it
            // down.
            Assert.True(offline.GetKeys(new RawData("0300000000D4"), out readKey, out writeKey));
        }

        [Fact]
        public void BenchDevice_SaveThenLoad_KeepsZveiChannelGroupAndNetworkPath()
        {
            // TestBench.Load reports progress through the WPF dispatcher, so a new bench takes the
            // device and is saved, and the device element it wrote (what Load parses) is read back.
            ValbezaMeter meter = new ValbezaMeter()
            {
                FriendlyName = "Meter 1",
                Aca = new RawData("0300000000A1"),
                Index = 3,
                Channel = new ZveiChannelDescriptor() { SerialPort = "COM7" },
                Group = new GroupInfo() { Name = "Line A", Description = "first line" }
            };
            // One repeater with ACA 030000000011; after loading it comes back as the single
            // AdceList entry.
            meter.NetworkPath.RepeaterChain = new List<ValbezaMeter> { new ValbezaMeter() { Index = 1, Aca = new RawData("030000000011") } };
            string file = Path.Combine(tempDir_, "bench.xml");

            TestBench bench = new TestBench();
            bench.DeviceList.Add(meter);

            // No SerialNumber and no EmulatorSerialPort: both are written empty.
            Assert.True(bench.Save(file));
            // A file that is no bench XML, or a bench without Devices, fails to load, and Save()
            // then leaves it as it was.
            string bad = Path.Combine(tempDir_, "bad.xml");
            foreach (string text in new[] { "not xml", "<TestBench />" })
            {
                File.WriteAllText(bad, text);
                Assert.False(bench.Load(bad));
                bench.Save();
                Assert.Equal(text, File.ReadAllText(bad));
            }
            ValbezaMeter loaded = new ValbezaMeter();
            // The saved file is read directly and its single device element under Devices is
            // deserialized.
            loaded.DeserializeFromXml(Assert.Single(XElement.Load(file).Element("Devices").Elements()));

            Assert.Equal("Meter 1", loaded.FriendlyName);
            Assert.Equal("0300000000A1", loaded.Aca.HexString);
            Assert.Equal("", loaded.SerialNumber);
            Assert.Equal(3, loaded.Index);
            // The channel comes back as a ZveiChannelDescriptor, not only its port.
            Assert.Equal("COM7", Assert.IsType<ZveiChannelDescriptor>(loaded.Channel).SerialPort);
            Assert.Equal("Line A", loaded.Group.Name);
            Assert.Equal("first line", loaded.Group.Description);
            Assert.Equal("030000000011", Assert.Single(loaded.NetworkPath.AdceList).HexString);
        }
    }
}
