/*
 * Checks three things: the date helper's format and parse round trip with its day and date checks,
 * the parsing of command files into a RawMessageList, and how a Dh960RawWorkOrder built from such
 * a list is carried out. SendCommands covers the order path. It parses the lines from a temporary
 * file, posts the order through a Dh960ZveiAdapter to a fresh SimulatedDh960Meter and waits for
 * the report, copying each processed item's result into its message. The tests then tell skipped,
 * blocked, failed and sent messages apart by those results and by the meter's rows.
 */
using System;
using System.IO;
using DevLib.Dh960Automation;
using DevLib.Dh960Protocol;
using DevLib.MeterProxyLib;
using Stubs;
using Wpf_MeterExplorer.Common;
using Xunit;

namespace RenriVex.Tests
{
    /// <summary>
    /// 005 Wpf_MeterExplorer: the date helper the date widgets rest on, and the command file of the
    /// command-file window (DevLib.Dh960Automation).
    /// </summary>
    public class MeterExplorerTests
    {
        private const GenericMeterProxy.enSecurityLevel Level1 = GenericMeterProxy.enSecurityLevel.level1;
        private const GenericMeterProxy.enSecurityLevel Level2 = GenericMeterProxy.enSecurityLevel.level2;

        /// <summary>
        /// Parses the lines (reads at level 1, writes at level 2) and sends them as the command-file
        /// window does, to a simulated meter holding table 8 row 5 = 01 02 03, with a write level
        /// of 1 unless given; each message gets the result of its report item.
        /// </summary>
        private static Dh960Report SendCommands(string[] lines, Dh960RawWorkOrder.enSecurityIncompatibleCmdAction action, bool stopOnError,
                                                out RawMessageList list, out SimulatedDh960Meter meter, GenericMeterProxy.enSecurityLevel writeLevel = Level1)
        {
            // ParseCommandFile takes a path, so the lines go through a temporary file, which the
            // finally deletes even when parsing throws.
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllLines(file, lines);
                list = new RawMessageList();
                list.ParseCommandFile(file, Level1, Level2);
            }
            finally
            {
                File.Delete(file);
            }
            // A new meter for each call keeps one scenario's writes out of the next. Besides its
            // download rows it holds only table 8 row 5, so it refuses any other row with
            // enErrCode_Nack.
            meter = new SimulatedDh960Meter();
            meter.SetRow(8, 5, new byte[] { 1, 2, 3 });
            // An out parameter cannot be used inside a lambda, so the handler below captures this
            // local copy instead.
            RawMessageList messages = list;
            Dh960RawWorkOrder wo = new Dh960RawWorkOrder()
            {
                MessageList = list,
                OverallReadSecurityLevel = Level1,
                OverallWriteSecurityLevel = writeLevel,
                SecurityIncompatibleCmdAction = action,
                StopOnError = stopOnError
            };
            // The handler is subscribed before the order is posted; messages never processed stay
            // at None, as the tests below expect.
            wo.ItemProcessed += (sender, e) => messages[e.Index].SetResult(e.ReportItem);
            // The meter refuses every request until OpenSession is called, and nothing here calls
            // it. The replies therefore rely on the adapter connecting, with EnableAutoConnect
            // set.
            new Dh960ZveiAdapter() { EnableAutoConnect = true, DeviceChannel = meter }.PostWorkOrder(wo);
            Dh960Report report;
            wo.WaitCompletion(out report, 10000);
            return report;
        }

        [Fact]
        public void DateTimeHelper_ParsesWhatItFormatsAndValidatesDays()
        {
            byte year, month, day;
            // The year comes back as the byte 24, the last two digits of 2024.
            DateTimeHelper.ParseDayMonthYearDate(DateTimeHelper.FormatDate(2024, 3, 5), out year, out month, out day);
            Assert.Equal(new byte[] { 24, 3, 5 }, new[] { year, month, day });

            DateTimeHelper.ParseDayMonthDate(DateTimeHelper.FormatDate(12, 31), out month, out day);
            Assert.Equal(new byte[] { 12, 31 }, new[] { month, day });

            Assert.False(DateTimeHelper.IsValidDay(0));
            Assert.True(DateTimeHelper.IsValidDay(31));
            Assert.False(DateTimeHelper.IsValidDay(32));
            // Without a year, February 29 passes. In 2023, which is not a leap year, it fails, and
            // month 13 fails in any year.
            Assert.True(DateTimeHelper.IsValidDate(2, 29));
            Assert.False(DateTimeHelper.IsValidDate(2023, 2, 29));
            Assert.False(DateTimeHelper.IsValidDate(2024, 13, 1));
        }

        [Fact]
        public void ParseCommandFile_ReadsMessagesAndRejectsABadLine()
        {
            string file = Path.GetTempFileName();
            try
            {
                // The # line and the empty line yield no message. Fields may be spaced or run
                // together, and a lower-case w still parses as a write.
                File.WriteAllLines(file, new[] { "# table 8, row 5", "", "R 08 05 0003", "w 08050003 0A0B0C" });
                RawMessageList list = new RawMessageList();
                list.ParseCommandFile(file, Level1, Level2);

                Assert.Equal(2, list.Count);
                Assert.Equal("R", list[0].RequestId);
                Assert.Equal("08050003", list[0].Data.HexString);
                Assert.Equal(Level1, list[0].SecurityLevel);
                Assert.True(list[1].IsWrite);
                Assert.Equal("080500030A0B0C", list[1].Data.HexString);
                Assert.Equal(Level2, list[1].SecurityLevel);

                File.WriteAllLines(file, new[] { "R 08 05 0003", "X 08 05 0003" });
                // The unknown request id X fails with its line number in the message. The count is
                // still the 2 from the earlier parse, so a failed parse leaves the list as it was.
                FormatException error = Assert.Throws<FormatException>(() => list.ParseCommandFile(file, Level1, Level2));
                Assert.Contains("line 2", error.Message);
                Assert.Equal(2, list.Count);

                File.WriteAllLines(file, new[] { "R 08 05 003" });
                Assert.Throws<FormatException>(() => list.ParseCommandFile(file, Level1, Level2));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void RawWorkOrder_SkipsOrStopsBeforeMessagesAboveTheSecurityLevelAndStopsAfterAnError()
        {
            RawMessageList list;
            SimulatedDh960Meter meter;
            // Skip: the write (level 2) is not sent, the read is.
            Dh960Report report = SendCommands(new[] { "W 08 05 0003 0A0B0C", "R 08 05 0003" },
                                              Dh960RawWorkOrder.enSecurityIncompatibleCmdAction.Skip, true, out list, out meter);

            // The overall write level 1 is below the write's level 2, so under Skip the write is
            // never sent and the meter keeps 01 02 03. The read's reply is the header 08050003
            // followed by the row bytes.
            Assert.True(report.IsOk);
            Assert.Equal(Dh960Report.enReportResult.None, list[0].Result);
            Assert.Equal(Dh960Report.enReportResult.Ok, list[1].Result);
            Assert.Equal("08050003010203", list[1].Reply);
            Assert.Equal(new byte[] { 1, 2, 3 }, meter.GetRow(8, 5));

            // Abort: the order stops before the blocked write.
            report = SendCommands(new[] { "R 08 05 0003", "W 08 05 0003 0A0B0C", "R 08 05 0003" },
                                  Dh960RawWorkOrder.enSecurityIncompatibleCmdAction.Abort, false, out list, out meter);
            // Under Abort the blocked write ends the whole order, so the third line is not sent
            // either, even though the first read succeeded.
            Assert.Equal(Dh960Report.enReportResult.WorkOrderAborted, report.OverallResult);
            Assert.Equal(new[] { Dh960Report.enReportResult.Ok, Dh960Report.enReportResult.None, Dh960Report.enReportResult.None },
                         new[] { list[0].Result, list[1].Result, list[2].Result });

            // StopOnError: a failed read (row 9 is not in the meter) stops the order.
            report = SendCommands(new[] { "R 08 09 0003", "R 08 05 0003" },
                                  Dh960RawWorkOrder.enSecurityIncompatibleCmdAction.Skip, true, out list, out meter);
            // Row 9 is not in the meter, which answers enErrCode_Nack. With StopOnError set, the
            // read that follows stays None.
            Assert.Equal(Dh960Report.enReportResult.WorkOrderAborted, report.OverallResult);
            Assert.Equal(new[] { Dh960Report.enReportResult.NotOk, Dh960Report.enReportResult.None }, new[] { list[0].Result, list[1].Result });

            // Go on: a write the meter refuses for its data length is NotOk, the lines after it are sent.
            report = SendCommands(new[] { "R 08 05 0003", "W 08 05 0003 0A0B", "R 08 05 0003" },
                                  Dh960RawWorkOrder.enSecurityIncompatibleCmdAction.Skip, false, out list, out meter, Level2);
            // Write level 2 lets the write through, but its header gives 3 bytes with only 2 bytes
            // of data. The meter returns enErrCode_InvalidParameter and leaves the row as it was.
            // StopOnError is false, so the last read still runs.
            Assert.Equal(Dh960Report.enReportResult.NotOk, report.OverallResult);
            Assert.Equal(new[] { Dh960Report.enReportResult.Ok, Dh960Report.enReportResult.NotOk, Dh960Report.enReportResult.Ok },
                         new[] { list[0].Result, list[1].Result, list[2].Result });
        }
    }
}
