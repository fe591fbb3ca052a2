using System;
using System.IO;
using DevLib.Dh960Protocol;
using DevLib.MeterProxyLib;
using GeneratedLib.Valbeza.Meter;
using Stubs;
using Xunit;

namespace RenriVex.Tests
{
    /// <summary>
    /// Reading and writing meter tables: MeterProxy rows, work orders through Dh960ZveiAdapter to
    /// the simulated meter, scenario files.
    /// </summary>
    public class MeterLinkTests
    {
        private const GenericMeterProxy.enOperation Read = GenericMeterProxy.enOperation.Read;
        private const GenericMeterProxy.enOperation Write = GenericMeterProxy.enOperation.Write;

        private static MeterProxy ProxyOn(SimulatedDh960Meter meter)
        {
            MeterProxy proxy = new MeterProxy();
            proxy.CommunicationChannel = new Dh960ZveiAdapter() { EnableAutoConnect = true, DeviceChannel = meter };
            return proxy;
        }

        private static Dh960Report Run(MeterRow row, GenericMeterProxy.enOperation operation)
        {
            Dh960Report report;
            row.SetOperationMark(operation, true);
            row.DoOperation(operation).WaitCompletion(out report, 10000);
            return report;
        }

        [Fact]
        public void ReadJob_RowValueOfMeterComesBackTyped()
        {
            SimulatedDh960Meter meter = new SimulatedDh960Meter();
            meter.SetRow(1, 80, new byte[] { 0x40, 0xE2, 0x01, 0x00 });
            MeterProxy proxy = ProxyOn(meter);

            Dh960Report report = Run(proxy.Tab001.E_Pos_Current, Read);

            Assert.True(report.IsOk, report.ErrorDescription);
            Assert.Equal(123456, proxy.Tab001.E_Pos_Current.Value);
        }

        [Fact]
        public void WriteJob_TypedValueLandsInMeterMemory()
        {
            SimulatedDh960Meter meter = new SimulatedDh960Meter();
            meter.SetRow(1, 1, new byte[4]);
            MeterProxy proxy = ProxyOn(meter);
            proxy.Tab001.VE_Current.Value = 4242;

            Dh960Report report = Run(proxy.Tab001.VE_Current, Write);

            Assert.True(report.IsOk, report.ErrorDescription);
            Assert.Equal(new byte[] { 0x92, 0x10, 0x00, 0x00 }, meter.GetRow(1, 1));
        }

        [Fact]
        public void ErrorPath_UnknownRowFailsTheWorkOrderNextToAKnownRow()
        {
            SimulatedDh960Meter meter = new SimulatedDh960Meter();
            meter.SetRow(1, 80, new byte[4]);
            MeterProxy proxy = ProxyOn(meter);
            proxy.Tab001.E_Pos_Current.SetOperationMark(Read, true);

            // Row 90 is marked too, but the meter does not have it.
            Dh960Report report = Run(proxy.Tab001.E_Neg_Current, Read);

            Assert.Equal(Dh960Report.enReportResult.NotOk, report.OverallResult);
            Assert.Equal(2, report.ItemList.Count);
        }

        [Fact]
        public void Scenario_SavedTableLoadsIntoAnotherProxy()
        {
            MeterProxy source = new MeterProxy();
            source.Tab001.E_Pos_Current.Value = 1111;
            source.Tab001.VR_Current.Value = 2222;
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".scenario");
            try
            {
                Assert.True(source.Tab001.SaveToScenario(file));

                MeterProxy target = new MeterProxy();
                DevLib.Scenario.Scenario scenario = new DevLib.Scenario.Scenario() { MemoryModel = target.MemoryModel };
                Assert.True(scenario.Load(file));
                Assert.False(scenario.IsMultiTable);
                target.MemoryModel.LoadFromScenario(scenario, scenario.InvolvedTables);

                Assert.Same(target.Tab001, Assert.Single(scenario.InvolvedTables));
                Assert.Equal(1111, target.Tab001.E_Pos_Current.Value);
                Assert.Equal(2222, target.Tab001.VR_Current.Value);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
