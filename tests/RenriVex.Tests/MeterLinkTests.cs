/*
 * Runs meter table reads and writes end to end. ProxyOn gives a MeterProxy whose channel is a
 * Dh960ZveiAdapter over a seeded SimulatedDh960Meter, and Run marks a row, starts the operation
 * and waits up to 10 seconds for its report. Typed values are checked against the meter's bytes, a
 * missing row and a wrong address against the report's result, and a firmware download against the
 * table 28 rows the meter steps. The scenario test needs no meter at all.
 */
using System;
using System.Collections.Generic;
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
            // DoOperation covers every row marked for the operation, not only this one, which is
            // why the error-path report has two items. So the row is marked first, and any earlier
            // marks take part too.
            row.SetOperationMark(operation, true);
            row.DoOperation(operation).WaitCompletion(out report, 10000);
            return report;
        }

        [Fact]
        public void ReadJob_RowValueOfMeterComesBackTyped()
        {
            SimulatedDh960Meter meter = new SimulatedDh960Meter();
            // Read low byte first, 40 E2 01 00 is 0x0001E240, which is 123456.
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
            // 4242 is 0x1092, written low byte first.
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

            // The meter answers row 80 but refuses the missing row 90 with enErrCode_Nack, so the
            // order is NotOk and reports both rows.
            Assert.Equal(Dh960Report.enReportResult.NotOk, report.OverallResult);
            Assert.Equal(2, report.ItemList.Count);
        }

        [Fact]
        public void Address_OnlyTheAddressedMeterAnswers()
        {
            SimulatedDh960Meter meter = new SimulatedDh960Meter() { Address = "0300000000A1" };
            meter.SetRow(1, 80, new byte[4]);
            MeterProxy proxy = ProxyOn(meter);

            // A new proxy's address (six zero bytes) is another meter's.
            Assert.Equal(Dh960Report.enReportResult.TimedOut, Run(proxy.Tab001.E_Pos_Current, Read).OverallResult);
            proxy.AbsoluteAddress.HexString = "0300000000A1";
            Assert.True(Run(proxy.Tab001.E_Pos_Current, Read).IsOk);
        }

        [Fact]
        public void Download_MeterTakesPacketsOnceStartedAndStepsFrcwToSwitchDone()
        {
            SimulatedDh960Meter meter = new SimulatedDh960Meter();
            MeterProxy proxy = ProxyOn(meter);
            MeterTab028 tab = proxy.Tab028;
            Func<MeterRow, GenericMeterProxy.enOperation, Dh960Report> step = (row, operation) =>
            {
                // Clearing the marks first keeps rows marked in earlier steps out of this
                // operation.
                tab.ClearMarks();
                return Run(row, operation);
            };
            Func<int> frcw = () =>
            {
                Assert.True(step(tab.FRCW, Read).IsOk);
                return tab.FRCW.RawData.GetValue(0, 16);
            };
            List<int> sent = new List<int>();
            Func<Dh960Report> sendPackets = () =>
            {
                Dh960BinDownloadWorkOrder wo = new Dh960BinDownloadWorkOrder() { Type = Dh960WorkOrder.enType.StreamDownload };
                // Module of 9 bytes from offset 2 in packets of 4: two whole packets, the last byte stays.
                wo.SetBinaryInfo(new byte[20], 2, 9, 4);
                wo.PacketSent += (sender, e) => sent.Add(e.Index);
                Dh960Report report;
                Assert.True(proxy.CommunicationChannel.PostWorkOrder(wo));
                wo.WaitCompletion(out report, 10000);
                return report;
            };

            // FRCW is still 0, so no load is in progress and the meter refuses packet 0.
            Assert.Equal(Dh960Report.enReportResult.NotOk, sendPackets().OverallResult);
            // FRFPN holds the last packet index, so 1 means two packets, indices 0 and 1.
            tab.FRFPN.Value = 1;
            Assert.True(step(tab.FRFPN, Write).IsOk);
            // Any word but the abort word 1234 starts the load. The meter then sets FRCW to
            // IN_PROGRESS, which is 1, whatever word was written.
            tab.FRCW.RawData.HexString = "A55A";
            Assert.True(step(tab.FRCW, Write).IsOk);
            Assert.Equal(1, frcw());

            Assert.True(sendPackets().IsOk);
            Assert.Equal(new[] { 0, 1 }, sent);
            // With both packets flagged, FRCW is IN_PROGRESS 0x01 | RECEIVED_ALL 0x02 |
            // SWITCH_READY 0x08, which is 0x0B.
            Assert.Equal(0x0B, frcw());
            Assert.True(step(tab.PSSTT_1, Read).IsOk);
            // Packets 0 and 1 are bits 0 and 1 of byte 31 of PSSTT_1. Byte 31 holds bits 248 to
            // 255 of the row, so the value read is 3.
            Assert.Equal(3, tab.PSSTT_1.RawData.GetValue(248, 8));
            Assert.True(step(tab.SWOT, Write).IsOk);
            // SWITCH_READY is set, so the SWOT write adds SWITCH_NOW 0x40 and SWITCH_DONE 0x10:
            // 0x0B | 0x50 gives 0x5B.
            Assert.Equal(0x5B, frcw());

            // Hex text 1234 is the abort word. FRCW drops to 0 and every block status row is
            // zeroed, PSSTT_1 among them.
            tab.FRCW.RawData.HexString = "1234";
            Assert.True(step(tab.FRCW, Write).IsOk);
            Assert.Equal(0, frcw());
            Assert.Equal(new byte[32], meter.GetRow(28, 5));
        }

        [Fact]
        public void Scenario_SavedTableLoadsIntoAnotherProxy()
        {
            MeterProxy source = new MeterProxy();
            source.Tab001.E_Pos_Current.Value = 1111;
            source.Tab001.VR_Current.Value = 2222;
            // The file gets a unique name in the temp folder, and the finally removes it whether
            // or not the asserts pass.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".scenario");
            try
            {
                Assert.True(source.Tab001.SaveToScenario(file));

                MeterProxy target = new MeterProxy();
                DevLib.Scenario.Scenario scenario = new DevLib.Scenario.Scenario() { MemoryModel = target.MemoryModel };
                Assert.True(scenario.Load(file));
                Assert.False(scenario.IsMultiTable);
                target.MemoryModel.LoadFromScenario(scenario, scenario.InvolvedTables);

                // The only involved table is the target proxy's own Tab001, so the load matched
                // the file's table to the target memory model.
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
