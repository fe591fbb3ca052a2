/*
 * Three facts build generated row objects and a MeterProxy with no channel or meter attached. They
 * check the bytes each property reads and writes, the change notifications a raw write raises, and
 * that the memory model's lookups by name, by id and through its dictionary all return the proxy's
 * own table instances.
 */
using System.Collections.Generic;
using GeneratedLib.Valbeza.Meter;
using Xunit;

namespace RenriVex.Tests
{
    /// <summary>
    /// Generated rows over DevLib's RawData (bit 0 = lowest bit of byte 0, little-endian) and
    /// MeterProxy's lazy table lookup through the memory model.
    /// </summary>
    public class GeneratedLibTests
    {
        [Fact]
        public void RowPropertiesReadAndWriteTheirOwnBits()
        {
            MeterTab068_Type003 pop = new MeterTab068_Type003(33, "POPEVENT");
            pop.Index = 3;
            pop.NumVal = 5;
            // NumVal lands in byte 0 and Index in byte 1. GetValue over 16 bits therefore reads
            // 0x0305, and HexString lists byte 0 first, giving 0503.
            Assert.Equal(0x0305, pop.RawData.GetValue(0, 16));
            Assert.Equal("0503", pop.RawData.HexString);

            MeterTab011_Type001 flags = new MeterTab011_Type001();
            // 0x05 sets bits 0 and 2 only, so DateF and DateFB read true while DateFA reads a
            // clear bit.
            flags.RawData.HexString = "05";
            Assert.True(flags.DateF);
            Assert.False(flags.DateFA);
            Assert.True(flags.DateFB);

            MeterTab074_Type002 events = new MeterTab074_Type002();
            events.RawData.HexString = "0102030405";
            Assert.Equal(0x01, events.Ctrl);
            Assert.Equal(0x05, events.MsgId);

            // Writing a field leaves its neighbours alone; Month keeps only its 7 bits.
            MeterTab017_Type002 date = new MeterTab017_Type002();
            date.RawData.HexString = "FFFFFF";
            date.Month = 0;
            // Month = 0 clears the low 7 bits of byte 0 and keeps bit 7, so FF becomes 80. After
            // Year_after clears bit 7, Month = 200 (0xC8) keeps only its low 7 bits, which gives
            // 0x48.
            Assert.Equal("80FFFF", date.RawData.HexString);
            date.Year_after = false;
            date.Month = 200;
            Assert.Equal("48FFFF", date.RawData.HexString);

            // An unsigned 32-bit field takes and gives back values above int.MaxValue.
            MeterTab255_Type002 heat = new MeterTab255_Type002();
            heat.Value = 3000000000;
            // 3000000000 is 0xB2D05E00, stored low byte first as 00 5E D0 B2.
            Assert.Equal("005ED0B2", heat.RawData.HexString);
            Assert.Equal(3000000000, heat.Value);
        }

        [Fact]
        public void RawByteChangeRaisesTheRowFields()
        {
            MeterTab068_Type003 pop = new MeterTab068_Type003();
            List<string> raised = new List<string>();
            pop.PropertyChanged += (s, e) => raised.Add(e.PropertyName);
            pop.RawData.HexString = "0700";
            Assert.Contains("NumVal", raised);
            Assert.Contains("RawData", raised);
            raised.Clear();
            // Writing the same bytes again changes nothing, so no event is raised.
            pop.RawData.HexString = "0700";
            Assert.Empty(raised);
        }

        [Fact]
        public void MeterProxyServesTablesThroughTheMemoryModel()
        {
            MeterProxy proxy = new MeterProxy();
            Assert.Equal(36, proxy.TableNames.Count);

            DevLib.MeterProxyLib.MeterTable byName = proxy.MemoryModel.FindTable("Tab028");
            Assert.Same(proxy.Tab028, byName);
            Assert.Same(byName, proxy.MemoryModel.FindTable(28));
            Assert.Same(byName, proxy.MemoryModel.TablesByName["Tab028"]);
            Assert.Same(proxy.Tab028.FRCW, byName.FindRow(proxy.Tab028.FRCW.Id));

            Assert.Null(proxy.MemoryModel.FindTable("Foo"));
            Assert.Null(proxy.MemoryModel.FindTable(3));
        }
    }
}
