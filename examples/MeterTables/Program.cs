using System;
using DevLib.Dh960Protocol;
using DevLib.MeterProxyLib;
using GeneratedLib.Valbeza.Meter;
using Stubs;

namespace MeterTables
{
    /// <summary>
    /// Reads table 1 (energy totals) of a simulated DH960 meter through MeterProxy and prints its
    /// typed values, then writes one row and reads it back.
    /// </summary>
    public static class Program
    {
        public static int Main()
        {
            // The meter's memory: the eight 4-byte rows of table 1, each holding 1000 times its row
            // id (the rows are little-endian).
            SimulatedDh960Meter meter = new SimulatedDh960Meter() { SerialNumber = "SIM-960-0001" };
            int[] rowIds = { 1, 2, 80, 90, 100, 110, 120, 130 };
            foreach (int rowId in rowIds)
            {
                meter.SetRow(1, rowId, BitConverter.GetBytes(1000 * rowId));
            }

            MeterProxy proxy = new MeterProxy();
            proxy.CommunicationChannel = new Dh960ZveiAdapter() { EnableAutoConnect = true, DeviceChannel = meter };

            // Read the whole table: mark every row, one work order.
            MeterTab001 table = proxy.Tab001;
            table.ClearMarks();
            foreach (MeterRow row in table.Rows)
            {
                row.SetOperationMark(GenericMeterProxy.enOperation.Read, true);
            }
            Dh960Report report;
            table.E_Pos_Current.DoOperation(GenericMeterProxy.enOperation.Read).WaitCompletion(out report);
            Console.WriteLine("Read table 1 from meter " + proxy.CommunicationChannel.SerialNumber + ": " + (report.IsOk ? "OK" : report.ErrorDescription));
            Console.WriteLine("  E_Pos_Current  = " + table.E_Pos_Current.Value);
            Console.WriteLine("  E_Neg_Current  = " + table.E_Neg_Current.Value);
            Console.WriteLine("  R_PosL_Current = " + table.R_PosL_Current.Value);
            Console.WriteLine("  R_NegL_Current = " + table.R_NegL_Current.Value);
            Console.WriteLine("  R_PosC_Current = " + table.R_PosC_Current.Value);
            Console.WriteLine("  R_NegC_Current = " + table.R_NegC_Current.Value);
            Console.WriteLine("  VE_Current     = " + table.VE_Current.Value);
            Console.WriteLine("  VR_Current     = " + table.VR_Current.Value);

            // Write one row, then read it back into a fresh value.
            table.ClearMarks();
            table.VE_Current.Value = 4242;
            table.VE_Current.SetOperationMark(GenericMeterProxy.enOperation.Write, true);
            table.VE_Current.DoOperation(GenericMeterProxy.enOperation.Write).WaitCompletion(out report);
            Console.WriteLine("Wrote VE_Current = 4242: " + (report.IsOk ? "OK" : report.ErrorDescription) +
                              ", meter row now " + BitConverter.ToInt32(meter.GetRow(1, 1), 0));

            table.VE_Current.Value = 0;
            table.ClearMarks();
            table.VE_Current.SetOperationMark(GenericMeterProxy.enOperation.Read, true);
            table.VE_Current.DoOperation(GenericMeterProxy.enOperation.Read).WaitCompletion(out report);
            Console.WriteLine("Read back VE_Current = " + table.VE_Current.Value + ": " + (report.IsOk ? "OK" : report.ErrorDescription));
            return report.IsOk ? 0 : 1;
        }
    }
}
