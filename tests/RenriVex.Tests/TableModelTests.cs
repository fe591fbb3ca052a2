/*
 * Writes an XML table model to a temporary file, loads it, adds it to a meter memory model, and
 * checks that table 28 is found by id and name with the XML's rows, sizes and names.
 */
using System.IO;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;
using Xunit;

namespace RenriVex.Tests
{
    /// <summary>
    /// A table model file read by the METERTABLE_Lib stand-in and added to a meter's memory model.
    /// </summary>
    public class TableModelTests
    {
        /// <summary>
        /// Row Index values 0 and 3 become the row ids, so ids 1 and 2 are absent; ByteLen 4 and 2
        /// are checked below.
        /// </summary>
        private const string MODEL =
            "<TableModel Id=\"28\" Name=\"Tab028\">" +
            "<Row Index=\"0\" Name=\"FRCW\" ByteLen=\"4\" DataType=\"UInt32\" AccessMode=\"ReadWrite\" />" +
            "<Row Index=\"3\" Name=\"Status\" ByteLen=\"2\" DataType=\"UDT_STRUCT\">" +
            "<SubField Name=\"Ready\" BitOffset=\"0\" BitLen=\"1\" ValueDataType=\"vdtBooleanVar\" />" +
            "</Row>" +
            "</TableModel>";

        [Fact]
        public void AddedModelGivesTableWithModelRowsFoundByIdAndName()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, MODEL);
            TableModelClass model = new TableModelClass();
            MeterMemoryModel memory = new MeterMemoryModel();
            bool status;

            Assert.True(model.Load(file));
            memory.AddTable(model, out status);

            Assert.True(status);
            MeterTable table = memory.FindTable(28);
            // Assert.Same requires both lookups to return the same object, not an equal copy.
            Assert.Same(table, memory.FindTable("Tab028"));
            Assert.Equal(new[] { 0, 3 }, table.Rows.ConvertAll(row => row.Id));
            Assert.Equal(4, table.FindRow(0).RawData.ByteLen);
            Assert.Equal(2, table.FindRow(3).RawData.ByteLen);
            Assert.Equal("Status", table.FindRow(3).Name);
            // Runs only if every assertion passes; a failure leaves the temporary file behind.
            File.Delete(file);
        }
    }
}
