/*
 * Builds a fixed table object, id 5 and name "Tab005", whose rows are 249 typed objects, each
 * created from a hex number and a string. Each row is held in a protected field and handed to the
 * inherited AddRow method once in the constructor. It is then exposed through a read-only property
 * of the same name, so callers can reach a row by name. The numbers form one unbroken run from 0x3
 * to 0xfb with no repeats. Rows are registered in alphabetical order of name, not in order of
 * number.
 */
using DevLib.MeterProxyLib;

namespace GeneratedLib.Valbeza.Meter
    {
    /// <summary>
    /// Adds no methods beyond the constructor and getters. All behaviour comes from the MeterTable
    /// base and from the five row types. Each row follows the same pattern: a field with an
    /// initializer, an AddRow call in the constructor, and a property. Adding, removing or renaming
    /// a row means changing all three places, and keeping its number clear of the 0x3 to 0xfb run
    /// already in use.
    /// </summary>
    public class MeterTab005: MeterTable
      {
      //0x5

protected MeterTab005_Type001 bufferInfo_ = new MeterTab005_Type001 (0x3, "BufferInfo");
/// <summary>
/// This is the only row of type MeterTab005_Type002. It is declared second, beside BufferInfo,
/// because declarations follow name order, yet its number 0xfb (251) is the highest in the table.
/// So the position of a field in this list says nothing about its number.
/// </summary>
protected MeterTab005_Type002 bufferInfo_POSIX_ = new MeterTab005_Type002 (0xfb, "BufferInfo_POSIX");
/// <summary>
/// Opens the Qa series of 122 MeterTab005_Type003 rows. For QaN the number is 0x7d plus N, so
/// Qa0001 gets 0x7d + 1 = 0x7e (126). The series continues without gaps, one number per row.
/// </summary>
protected MeterTab005_Type003 qa0001_ = new MeterTab005_Type003 (0x7e, "Qa0001");
protected MeterTab005_Type003 qa0002_ = new MeterTab005_Type003 (0x7f, "Qa0002");
protected MeterTab005_Type003 qa0003_ = new MeterTab005_Type003 (0x80, "Qa0003");
protected MeterTab005_Type003 qa0004_ = new MeterTab005_Type003 (0x81, "Qa0004");
protected MeterTab005_Type003 qa0005_ = new MeterTab005_Type003 (0x82, "Qa0005");
protected MeterTab005_Type003 qa0006_ = new MeterTab005_Type003 (0x83, "Qa0006");
protected MeterTab005_Type003 qa0007_ = new MeterTab005_Type003 (0x84, "Qa0007");
protected MeterTab005_Type003 qa0008_ = new MeterTab005_Type003 (0x85, "Qa0008");
protected MeterTab005_Type003 qa0009_ = new MeterTab005_Type003 (0x86, "Qa0009");
protected MeterTab005_Type003 qa0010_ = new MeterTab005_Type003 (0x87, "Qa0010");
protected MeterTab005_Type003 qa0011_ = new MeterTab005_Type003 (0x88, "Qa0011");
protected MeterTab005_Type003 qa0012_ = new MeterTab005_Type003 (0x89, "Qa0012");
protected MeterTab005_Type003 qa0013_ = new MeterTab005_Type003 (0x8a, "Qa0013");
protected MeterTab005_Type003 qa0014_ = new MeterTab005_Type003 (0x8b, "Qa0014");
protected MeterTab005_Type003 qa0015_ = new MeterTab005_Type003 (0x8c, "Qa0015");
protected MeterTab005_Type003 qa0016_ = new MeterTab005_Type003 (0x8d, "Qa0016");
protected MeterTab005_Type003 qa0017_ = new MeterTab005_Type003 (0x8e, "Qa0017");
protected MeterTab005_Type003 qa0018_ = new MeterTab005_Type003 (0x8f, "Qa0018");
/// <summary>
/// Worked check of the Qa rule: Qa0019 is 0x7d + 19 = 125 + 19 = 144, which is 0x90 as written. A
/// row inserted into the series would need either a number outside 0x3 to 0xfb or a shift of every
/// later Qa number.
/// </summary>
protected MeterTab005_Type003 qa0019_ = new MeterTab005_Type003 (0x90, "Qa0019");
protected MeterTab005_Type003 qa0020_ = new MeterTab005_Type003 (0x91, "Qa0020");
protected MeterTab005_Type003 qa0021_ = new MeterTab005_Type003 (0x92, "Qa0021");
protected MeterTab005_Type003 qa0022_ = new MeterTab005_Type003 (0x93, "Qa0022");
protected MeterTab005_Type003 qa0023_ = new MeterTab005_Type003 (0x94, "Qa0023");
protected MeterTab005_Type003 qa0024_ = new MeterTab005_Type003 (0x95, "Qa0024");
protected MeterTab005_Type003 qa0025_ = new MeterTab005_Type003 (0x96, "Qa0025");
protected MeterTab005_Type003 qa0026_ = new MeterTab005_Type003 (0x97, "Qa0026");
protected MeterTab005_Type003 qa0027_ = new MeterTab005_Type003 (0x98, "Qa0027");
protected MeterTab005_Type003 qa0028_ = new MeterTab005_Type003 (0x99, "Qa0028");
protected MeterTab005_Type003 qa0029_ = new MeterTab005_Type003 (0x9a, "Qa0029");
protected MeterTab005_Type003 qa0030_ = new MeterTab005_Type003 (0x9b, "Qa0030");
protected MeterTab005_Type003 qa0031_ = new MeterTab005_Type003 (0x9c, "Qa0031");
protected MeterTab005_Type003 qa0032_ = new MeterTab005_Type003 (0x9d, "Qa0032");
protected MeterTab005_Type003 qa0033_ = new MeterTab005_Type003 (0x9e, "Qa0033");
protected MeterTab005_Type003 qa0034_ = new MeterTab005_Type003 (0x9f, "Qa0034");
/// <summary>
/// Qa0035 shows where the series crosses into the 0xa0 range: 125 + 35 = 160 = 0xa0. The names use
/// four-digit decimal suffixes while the numbers are hexadecimal, so the two never line up digit
/// for digit.
/// </summary>
protected MeterTab005_Type003 qa0035_ = new MeterTab005_Type003 (0xa0, "Qa0035");
protected MeterTab005_Type003 qa0036_ = new MeterTab005_Type003 (0xa1, "Qa0036");
protected MeterTab005_Type003 qa0037_ = new MeterTab005_Type003 (0xa2, "Qa0037");
protected MeterTab005_Type003 qa0038_ = new MeterTab005_Type003 (0xa3, "Qa0038");
protected MeterTab005_Type003 qa0039_ = new MeterTab005_Type003 (0xa4, "Qa0039");
protected MeterTab005_Type003 qa0040_ = new MeterTab005_Type003 (0xa5, "Qa0040");
protected MeterTab005_Type003 qa0041_ = new MeterTab005_Type003 (0xa6, "Qa0041");
protected MeterTab005_Type003 qa0042_ = new MeterTab005_Type003 (0xa7, "Qa0042");
protected MeterTab005_Type003 qa0043_ = new MeterTab005_Type003 (0xa8, "Qa0043");
protected MeterTab005_Type003 qa0044_ = new MeterTab005_Type003 (0xa9, "Qa0044");
protected MeterTab005_Type003 qa0045_ = new MeterTab005_Type003 (0xaa, "Qa0045");
protected MeterTab005_Type003 qa0046_ = new MeterTab005_Type003 (0xab, "Qa0046");
protected MeterTab005_Type003 qa0047_ = new MeterTab005_Type003 (0xac, "Qa0047");
protected MeterTab005_Type003 qa0048_ = new MeterTab005_Type003 (0xad, "Qa0048");
protected MeterTab005_Type003 qa0049_ = new MeterTab005_Type003 (0xae, "Qa0049");
protected MeterTab005_Type003 qa0050_ = new MeterTab005_Type003 (0xaf, "Qa0050");
protected MeterTab005_Type003 qa0051_ = new MeterTab005_Type003 (0xb0, "Qa0051");
protected MeterTab005_Type003 qa0052_ = new MeterTab005_Type003 (0xb1, "Qa0052");
protected MeterTab005_Type003 qa0053_ = new MeterTab005_Type003 (0xb2, "Qa0053");
protected MeterTab005_Type003 qa0054_ = new MeterTab005_Type003 (0xb3, "Qa0054");
protected MeterTab005_Type003 qa0055_ = new MeterTab005_Type003 (0xb4, "Qa0055");
protected MeterTab005_Type003 qa0056_ = new MeterTab005_Type003 (0xb5, "Qa0056");
protected MeterTab005_Type003 qa0057_ = new MeterTab005_Type003 (0xb6, "Qa0057");
protected MeterTab005_Type003 qa0058_ = new MeterTab005_Type003 (0xb7, "Qa0058");
protected MeterTab005_Type003 qa0059_ = new MeterTab005_Type003 (0xb8, "Qa0059");
protected MeterTab005_Type003 qa0060_ = new MeterTab005_Type003 (0xb9, "Qa0060");
protected MeterTab005_Type003 qa0061_ = new MeterTab005_Type003 (0xba, "Qa0061");
protected MeterTab005_Type003 qa0062_ = new MeterTab005_Type003 (0xbb, "Qa0062");
protected MeterTab005_Type003 qa0063_ = new MeterTab005_Type003 (0xbc, "Qa0063");
protected MeterTab005_Type003 qa0064_ = new MeterTab005_Type003 (0xbd, "Qa0064");
protected MeterTab005_Type003 qa0065_ = new MeterTab005_Type003 (0xbe, "Qa0065");
protected MeterTab005_Type003 qa0066_ = new MeterTab005_Type003 (0xbf, "Qa0066");
protected MeterTab005_Type003 qa0067_ = new MeterTab005_Type003 (0xc0, "Qa0067");
protected MeterTab005_Type003 qa0068_ = new MeterTab005_Type003 (0xc1, "Qa0068");
protected MeterTab005_Type003 qa0069_ = new MeterTab005_Type003 (0xc2, "Qa0069");
protected MeterTab005_Type003 qa0070_ = new MeterTab005_Type003 (0xc3, "Qa0070");
protected MeterTab005_Type003 qa0071_ = new MeterTab005_Type003 (0xc4, "Qa0071");
protected MeterTab005_Type003 qa0072_ = new MeterTab005_Type003 (0xc5, "Qa0072");
protected MeterTab005_Type003 qa0073_ = new MeterTab005_Type003 (0xc6, "Qa0073");
protected MeterTab005_Type003 qa0074_ = new MeterTab005_Type003 (0xc7, "Qa0074");
protected MeterTab005_Type003 qa0075_ = new MeterTab005_Type003 (0xc8, "Qa0075");
protected MeterTab005_Type003 qa0076_ = new MeterTab005_Type003 (0xc9, "Qa0076");
protected MeterTab005_Type003 qa0077_ = new MeterTab005_Type003 (0xca, "Qa0077");
protected MeterTab005_Type003 qa0078_ = new MeterTab005_Type003 (0xcb, "Qa0078");
protected MeterTab005_Type003 qa0079_ = new MeterTab005_Type003 (0xcc, "Qa0079");
protected MeterTab005_Type003 qa0080_ = new MeterTab005_Type003 (0xcd, "Qa0080");
protected MeterTab005_Type003 qa0081_ = new MeterTab005_Type003 (0xce, "Qa0081");
protected MeterTab005_Type003 qa0082_ = new MeterTab005_Type003 (0xcf, "Qa0082");
protected MeterTab005_Type003 qa0083_ = new MeterTab005_Type003 (0xd0, "Qa0083");
protected MeterTab005_Type003 qa0084_ = new MeterTab005_Type003 (0xd1, "Qa0084");
protected MeterTab005_Type003 qa0085_ = new MeterTab005_Type003 (0xd2, "Qa0085");
protected MeterTab005_Type003 qa0086_ = new MeterTab005_Type003 (0xd3, "Qa0086");
protected MeterTab005_Type003 qa0087_ = new MeterTab005_Type003 (0xd4, "Qa0087");
protected MeterTab005_Type003 qa0088_ = new MeterTab005_Type003 (0xd5, "Qa0088");
protected MeterTab005_Type003 qa0089_ = new MeterTab005_Type003 (0xd6, "Qa0089");
protected MeterTab005_Type003 qa0090_ = new MeterTab005_Type003 (0xd7, "Qa0090");
protected MeterTab005_Type003 qa0091_ = new MeterTab005_Type003 (0xd8, "Qa0091");
protected MeterTab005_Type003 qa0092_ = new MeterTab005_Type003 (0xd9, "Qa0092");
protected MeterTab005_Type003 qa0093_ = new MeterTab005_Type003 (0xda, "Qa0093");
protected MeterTab005_Type003 qa0094_ = new MeterTab005_Type003 (0xdb, "Qa0094");
protected MeterTab005_Type003 qa0095_ = new MeterTab005_Type003 (0xdc, "Qa0095");
protected MeterTab005_Type003 qa0096_ = new MeterTab005_Type003 (0xdd, "Qa0096");
protected MeterTab005_Type003 qa0097_ = new MeterTab005_Type003 (0xde, "Qa0097");
protected MeterTab005_Type003 qa0098_ = new MeterTab005_Type003 (0xdf, "Qa0098");
protected MeterTab005_Type003 qa0099_ = new MeterTab005_Type003 (0xe0, "Qa0099");
/// <summary>
/// Qa0100 is 125 + 100 = 225 = 0xe1. The zero-padded suffix keeps the declarations in numeric order
/// when sorted as text, up to Qa0122.
/// </summary>
protected MeterTab005_Type003 qa0100_ = new MeterTab005_Type003 (0xe1, "Qa0100");
protected MeterTab005_Type003 qa0101_ = new MeterTab005_Type003 (0xe2, "Qa0101");
protected MeterTab005_Type003 qa0102_ = new MeterTab005_Type003 (0xe3, "Qa0102");
protected MeterTab005_Type003 qa0103_ = new MeterTab005_Type003 (0xe4, "Qa0103");
protected MeterTab005_Type003 qa0104_ = new MeterTab005_Type003 (0xe5, "Qa0104");
protected MeterTab005_Type003 qa0105_ = new MeterTab005_Type003 (0xe6, "Qa0105");
protected MeterTab005_Type003 qa0106_ = new MeterTab005_Type003 (0xe7, "Qa0106");
protected MeterTab005_Type003 qa0107_ = new MeterTab005_Type003 (0xe8, "Qa0107");
protected MeterTab005_Type003 qa0108_ = new MeterTab005_Type003 (0xe9, "Qa0108");
protected MeterTab005_Type003 qa0109_ = new MeterTab005_Type003 (0xea, "Qa0109");
protected MeterTab005_Type003 qa0110_ = new MeterTab005_Type003 (0xeb, "Qa0110");
protected MeterTab005_Type003 qa0111_ = new MeterTab005_Type003 (0xec, "Qa0111");
protected MeterTab005_Type003 qa0112_ = new MeterTab005_Type003 (0xed, "Qa0112");
protected MeterTab005_Type003 qa0113_ = new MeterTab005_Type003 (0xee, "Qa0113");
protected MeterTab005_Type003 qa0114_ = new MeterTab005_Type003 (0xef, "Qa0114");
protected MeterTab005_Type003 qa0115_ = new MeterTab005_Type003 (0xf0, "Qa0115");
protected MeterTab005_Type003 qa0116_ = new MeterTab005_Type003 (0xf1, "Qa0116");
protected MeterTab005_Type003 qa0117_ = new MeterTab005_Type003 (0xf2, "Qa0117");
protected MeterTab005_Type003 qa0118_ = new MeterTab005_Type003 (0xf3, "Qa0118");
protected MeterTab005_Type003 qa0119_ = new MeterTab005_Type003 (0xf4, "Qa0119");
protected MeterTab005_Type003 qa0120_ = new MeterTab005_Type003 (0xf5, "Qa0120");
protected MeterTab005_Type003 qa0121_ = new MeterTab005_Type003 (0xf6, "Qa0121");
/// <summary>
/// Qa0122 closes the series at 0x7d + 122 = 247 = 0xf7. The next four numbers, 0xf8 to 0xfb, go to
/// TLP, SS_VW, SS_VQ and BufferInfo_POSIX. Those four are declared in a different order from their
/// numbers.
/// </summary>
protected MeterTab005_Type003 qa0122_ = new MeterTab005_Type003 (0xf7, "Qa0122");
/// <summary>
/// SS_VQ and SS_VW are the only two rows of type MeterTab005_Type004. Because declarations follow
/// name order, SS_VQ with 0xfa comes before SS_VW with 0xf9, so their numbers run downward here.
/// </summary>
protected MeterTab005_Type004 sS_VQ_ = new MeterTab005_Type004 (0xfa, "SS_VQ");
/// <summary>
/// SS_VW takes 0xf9, between TLP at 0xf8 and SS_VQ at 0xfa. It shares its type with SS_VQ only.
/// </summary>
protected MeterTab005_Type004 sS_VW_ = new MeterTab005_Type004 (0xf9, "SS_VW");
/// <summary>
/// TLP is the only row of type MeterTab005_Type005. Its number 0xf8 (248) is the first one after
/// the Qa series ends at 0xf7.
/// </summary>
protected MeterTab005_Type005 tLP_ = new MeterTab005_Type005 (0xf8, "TLP");
/// <summary>
/// Opens the W series of 122 MeterTab005_Type003 rows, the same type as the Qa rows. For WN the
/// number is 0x3 plus N, so W0001 gets 0x4, directly after BufferInfo at 0x3.
/// </summary>
protected MeterTab005_Type003 w0001_ = new MeterTab005_Type003 (0x4, "W0001");
protected MeterTab005_Type003 w0002_ = new MeterTab005_Type003 (0x5, "W0002");
protected MeterTab005_Type003 w0003_ = new MeterTab005_Type003 (0x6, "W0003");
protected MeterTab005_Type003 w0004_ = new MeterTab005_Type003 (0x7, "W0004");
protected MeterTab005_Type003 w0005_ = new MeterTab005_Type003 (0x8, "W0005");
protected MeterTab005_Type003 w0006_ = new MeterTab005_Type003 (0x9, "W0006");
protected MeterTab005_Type003 w0007_ = new MeterTab005_Type003 (0xa, "W0007");
protected MeterTab005_Type003 w0008_ = new MeterTab005_Type003 (0xb, "W0008");
protected MeterTab005_Type003 w0009_ = new MeterTab005_Type003 (0xc, "W0009");
/// <summary>
/// Worked check of the W rule: W0010 is 3 + 10 = 13, which is 0xd as written. Hex letters appear
/// from W0007 (0xa) through W0012 (0xf). W0013 then moves to 0x10.
/// </summary>
protected MeterTab005_Type003 w0010_ = new MeterTab005_Type003 (0xd, "W0010");
protected MeterTab005_Type003 w0011_ = new MeterTab005_Type003 (0xe, "W0011");
protected MeterTab005_Type003 w0012_ = new MeterTab005_Type003 (0xf, "W0012");
protected MeterTab005_Type003 w0013_ = new MeterTab005_Type003 (0x10, "W0013");
protected MeterTab005_Type003 w0014_ = new MeterTab005_Type003 (0x11, "W0014");
protected MeterTab005_Type003 w0015_ = new MeterTab005_Type003 (0x12, "W0015");
protected MeterTab005_Type003 w0016_ = new MeterTab005_Type003 (0x13, "W0016");
protected MeterTab005_Type003 w0017_ = new MeterTab005_Type003 (0x14, "W0017");
protected MeterTab005_Type003 w0018_ = new MeterTab005_Type003 (0x15, "W0018");
protected MeterTab005_Type003 w0019_ = new MeterTab005_Type003 (0x16, "W0019");
protected MeterTab005_Type003 w0020_ = new MeterTab005_Type003 (0x17, "W0020");
protected MeterTab005_Type003 w0021_ = new MeterTab005_Type003 (0x18, "W0021");
protected MeterTab005_Type003 w0022_ = new MeterTab005_Type003 (0x19, "W0022");
protected MeterTab005_Type003 w0023_ = new MeterTab005_Type003 (0x1a, "W0023");
protected MeterTab005_Type003 w0024_ = new MeterTab005_Type003 (0x1b, "W0024");
protected MeterTab005_Type003 w0025_ = new MeterTab005_Type003 (0x1c, "W0025");
protected MeterTab005_Type003 w0026_ = new MeterTab005_Type003 (0x1d, "W0026");
protected MeterTab005_Type003 w0027_ = new MeterTab005_Type003 (0x1e, "W0027");
protected MeterTab005_Type003 w0028_ = new MeterTab005_Type003 (0x1f, "W0028");
protected MeterTab005_Type003 w0029_ = new MeterTab005_Type003 (0x20, "W0029");
protected MeterTab005_Type003 w0030_ = new MeterTab005_Type003 (0x21, "W0030");
protected MeterTab005_Type003 w0031_ = new MeterTab005_Type003 (0x22, "W0031");
protected MeterTab005_Type003 w0032_ = new MeterTab005_Type003 (0x23, "W0032");
protected MeterTab005_Type003 w0033_ = new MeterTab005_Type003 (0x24, "W0033");
protected MeterTab005_Type003 w0034_ = new MeterTab005_Type003 (0x25, "W0034");
protected MeterTab005_Type003 w0035_ = new MeterTab005_Type003 (0x26, "W0035");
protected MeterTab005_Type003 w0036_ = new MeterTab005_Type003 (0x27, "W0036");
protected MeterTab005_Type003 w0037_ = new MeterTab005_Type003 (0x28, "W0037");
protected MeterTab005_Type003 w0038_ = new MeterTab005_Type003 (0x29, "W0038");
protected MeterTab005_Type003 w0039_ = new MeterTab005_Type003 (0x2a, "W0039");
protected MeterTab005_Type003 w0040_ = new MeterTab005_Type003 (0x2b, "W0040");
protected MeterTab005_Type003 w0041_ = new MeterTab005_Type003 (0x2c, "W0041");
protected MeterTab005_Type003 w0042_ = new MeterTab005_Type003 (0x2d, "W0042");
protected MeterTab005_Type003 w0043_ = new MeterTab005_Type003 (0x2e, "W0043");
protected MeterTab005_Type003 w0044_ = new MeterTab005_Type003 (0x2f, "W0044");
protected MeterTab005_Type003 w0045_ = new MeterTab005_Type003 (0x30, "W0045");
protected MeterTab005_Type003 w0046_ = new MeterTab005_Type003 (0x31, "W0046");
protected MeterTab005_Type003 w0047_ = new MeterTab005_Type003 (0x32, "W0047");
protected MeterTab005_Type003 w0048_ = new MeterTab005_Type003 (0x33, "W0048");
protected MeterTab005_Type003 w0049_ = new MeterTab005_Type003 (0x34, "W0049");
/// <summary>
/// W0050 is 3 + 50 = 53 = 0x35. The W and Qa series have the same length and type. They differ only
/// in base: 0x3 for W and 0x7d for Qa.
/// </summary>
protected MeterTab005_Type003 w0050_ = new MeterTab005_Type003 (0x35, "W0050");
protected MeterTab005_Type003 w0051_ = new MeterTab005_Type003 (0x36, "W0051");
protected MeterTab005_Type003 w0052_ = new MeterTab005_Type003 (0x37, "W0052");
protected MeterTab005_Type003 w0053_ = new MeterTab005_Type003 (0x38, "W0053");
protected MeterTab005_Type003 w0054_ = new MeterTab005_Type003 (0x39, "W0054");
protected MeterTab005_Type003 w0055_ = new MeterTab005_Type003 (0x3a, "W0055");
protected MeterTab005_Type003 w0056_ = new MeterTab005_Type003 (0x3b, "W0056");
protected MeterTab005_Type003 w0057_ = new MeterTab005_Type003 (0x3c, "W0057");
protected MeterTab005_Type003 w0058_ = new MeterTab005_Type003 (0x3d, "W0058");
protected MeterTab005_Type003 w0059_ = new MeterTab005_Type003 (0x3e, "W0059");
protected MeterTab005_Type003 w0060_ = new MeterTab005_Type003 (0x3f, "W0060");
protected MeterTab005_Type003 w0061_ = new MeterTab005_Type003 (0x40, "W0061");
protected MeterTab005_Type003 w0062_ = new MeterTab005_Type003 (0x41, "W0062");
protected MeterTab005_Type003 w0063_ = new MeterTab005_Type003 (0x42, "W0063");
protected MeterTab005_Type003 w0064_ = new MeterTab005_Type003 (0x43, "W0064");
protected MeterTab005_Type003 w0065_ = new MeterTab005_Type003 (0x44, "W0065");
protected MeterTab005_Type003 w0066_ = new MeterTab005_Type003 (0x45, "W0066");
protected MeterTab005_Type003 w0067_ = new MeterTab005_Type003 (0x46, "W0067");
protected MeterTab005_Type003 w0068_ = new MeterTab005_Type003 (0x47, "W0068");
protected MeterTab005_Type003 w0069_ = new MeterTab005_Type003 (0x48, "W0069");
protected MeterTab005_Type003 w0070_ = new MeterTab005_Type003 (0x49, "W0070");
protected MeterTab005_Type003 w0071_ = new MeterTab005_Type003 (0x4a, "W0071");
protected MeterTab005_Type003 w0072_ = new MeterTab005_Type003 (0x4b, "W0072");
protected MeterTab005_Type003 w0073_ = new MeterTab005_Type003 (0x4c, "W0073");
protected MeterTab005_Type003 w0074_ = new MeterTab005_Type003 (0x4d, "W0074");
protected MeterTab005_Type003 w0075_ = new MeterTab005_Type003 (0x4e, "W0075");
protected MeterTab005_Type003 w0076_ = new MeterTab005_Type003 (0x4f, "W0076");
protected MeterTab005_Type003 w0077_ = new MeterTab005_Type003 (0x50, "W0077");
protected MeterTab005_Type003 w0078_ = new MeterTab005_Type003 (0x51, "W0078");
protected MeterTab005_Type003 w0079_ = new MeterTab005_Type003 (0x52, "W0079");
protected MeterTab005_Type003 w0080_ = new MeterTab005_Type003 (0x53, "W0080");
protected MeterTab005_Type003 w0081_ = new MeterTab005_Type003 (0x54, "W0081");
protected MeterTab005_Type003 w0082_ = new MeterTab005_Type003 (0x55, "W0082");
protected MeterTab005_Type003 w0083_ = new MeterTab005_Type003 (0x56, "W0083");
protected MeterTab005_Type003 w0084_ = new MeterTab005_Type003 (0x57, "W0084");
protected MeterTab005_Type003 w0085_ = new MeterTab005_Type003 (0x58, "W0085");
protected MeterTab005_Type003 w0086_ = new MeterTab005_Type003 (0x59, "W0086");
protected MeterTab005_Type003 w0087_ = new MeterTab005_Type003 (0x5a, "W0087");
protected MeterTab005_Type003 w0088_ = new MeterTab005_Type003 (0x5b, "W0088");
protected MeterTab005_Type003 w0089_ = new MeterTab005_Type003 (0x5c, "W0089");
protected MeterTab005_Type003 w0090_ = new MeterTab005_Type003 (0x5d, "W0090");
protected MeterTab005_Type003 w0091_ = new MeterTab005_Type003 (0x5e, "W0091");
protected MeterTab005_Type003 w0092_ = new MeterTab005_Type003 (0x5f, "W0092");
protected MeterTab005_Type003 w0093_ = new MeterTab005_Type003 (0x60, "W0093");
protected MeterTab005_Type003 w0094_ = new MeterTab005_Type003 (0x61, "W0094");
protected MeterTab005_Type003 w0095_ = new MeterTab005_Type003 (0x62, "W0095");
protected MeterTab005_Type003 w0096_ = new MeterTab005_Type003 (0x63, "W0096");
protected MeterTab005_Type003 w0097_ = new MeterTab005_Type003 (0x64, "W0097");
protected MeterTab005_Type003 w0098_ = new MeterTab005_Type003 (0x65, "W0098");
protected MeterTab005_Type003 w0099_ = new MeterTab005_Type003 (0x66, "W0099");
/// <summary>
/// W0100 is 3 + 100 = 103 = 0x67, and the same rule continues through W0122.
/// </summary>
protected MeterTab005_Type003 w0100_ = new MeterTab005_Type003 (0x67, "W0100");
protected MeterTab005_Type003 w0101_ = new MeterTab005_Type003 (0x68, "W0101");
protected MeterTab005_Type003 w0102_ = new MeterTab005_Type003 (0x69, "W0102");
protected MeterTab005_Type003 w0103_ = new MeterTab005_Type003 (0x6a, "W0103");
protected MeterTab005_Type003 w0104_ = new MeterTab005_Type003 (0x6b, "W0104");
protected MeterTab005_Type003 w0105_ = new MeterTab005_Type003 (0x6c, "W0105");
protected MeterTab005_Type003 w0106_ = new MeterTab005_Type003 (0x6d, "W0106");
protected MeterTab005_Type003 w0107_ = new MeterTab005_Type003 (0x6e, "W0107");
protected MeterTab005_Type003 w0108_ = new MeterTab005_Type003 (0x6f, "W0108");
protected MeterTab005_Type003 w0109_ = new MeterTab005_Type003 (0x70, "W0109");
protected MeterTab005_Type003 w0110_ = new MeterTab005_Type003 (0x71, "W0110");
protected MeterTab005_Type003 w0111_ = new MeterTab005_Type003 (0x72, "W0111");
protected MeterTab005_Type003 w0112_ = new MeterTab005_Type003 (0x73, "W0112");
protected MeterTab005_Type003 w0113_ = new MeterTab005_Type003 (0x74, "W0113");
protected MeterTab005_Type003 w0114_ = new MeterTab005_Type003 (0x75, "W0114");
protected MeterTab005_Type003 w0115_ = new MeterTab005_Type003 (0x76, "W0115");
protected MeterTab005_Type003 w0116_ = new MeterTab005_Type003 (0x77, "W0116");
protected MeterTab005_Type003 w0117_ = new MeterTab005_Type003 (0x78, "W0117");
protected MeterTab005_Type003 w0118_ = new MeterTab005_Type003 (0x79, "W0118");
protected MeterTab005_Type003 w0119_ = new MeterTab005_Type003 (0x7a, "W0119");
protected MeterTab005_Type003 w0120_ = new MeterTab005_Type003 (0x7b, "W0120");
protected MeterTab005_Type003 w0121_ = new MeterTab005_Type003 (0x7c, "W0121");
/// <summary>
/// W0122 ends the series at 3 + 122 = 125 = 0x7d. Qa0001 takes the very next number, 0x7e, so the W
/// series and the Qa series together fill 0x4 to 0xf7 with no gap or overlap.
/// </summary>
protected MeterTab005_Type003 w0122_ = new MeterTab005_Type003 (0x7d, "W0122");

/// <summary>
/// C# runs every field initializer above before the base constructor and before this body, so each
/// row object already exists when AddRow is called below. The constructor takes no arguments, so
/// every instance gets the same 249 rows with the same numbers and strings.
/// </summary>
public MeterTab005 ()
  {
// The base constructor has already run by this point, so this assignment replaces whatever value
// MeterTable gave name_. name_ and id_ are not declared in this class; they come from the base.
name_ = "Tab005";
// The table id is set to 5 here, matching the Tab005 name. It is assigned before any AddRow call,
// so it is already in place while rows are being added.
id_ = 5;
// Rows are added in alphabetical order of name, the same order as the field declarations. That
// order is BufferInfo, BufferInfo_POSIX, the Qa series, SS_VQ, SS_VW, TLP, then the W series.
// Sorted by number instead, the order would start with BufferInfo and the W series.
AddRow (bufferInfo_);
// BufferInfo_POSIX is the second row added but has the highest number, 0xfb. Any code that reads
// rows back by position gets name order, not number order.
AddRow (bufferInfo_POSIX_);
// The Qa series is added before the W series even though every Qa number (0x7e to 0xf7) is higher
// than every W number (0x4 to 0x7d).
AddRow (qa0001_);
AddRow (qa0002_);
AddRow (qa0003_);
AddRow (qa0004_);
AddRow (qa0005_);
AddRow (qa0006_);
AddRow (qa0007_);
AddRow (qa0008_);
AddRow (qa0009_);
AddRow (qa0010_);
AddRow (qa0011_);
AddRow (qa0012_);
AddRow (qa0013_);
AddRow (qa0014_);
AddRow (qa0015_);
AddRow (qa0016_);
AddRow (qa0017_);
AddRow (qa0018_);
AddRow (qa0019_);
AddRow (qa0020_);
AddRow (qa0021_);
AddRow (qa0022_);
AddRow (qa0023_);
AddRow (qa0024_);
AddRow (qa0025_);
AddRow (qa0026_);
AddRow (qa0027_);
AddRow (qa0028_);
AddRow (qa0029_);
AddRow (qa0030_);
AddRow (qa0031_);
AddRow (qa0032_);
AddRow (qa0033_);
AddRow (qa0034_);
AddRow (qa0035_);
AddRow (qa0036_);
AddRow (qa0037_);
AddRow (qa0038_);
AddRow (qa0039_);
AddRow (qa0040_);
AddRow (qa0041_);
AddRow (qa0042_);
AddRow (qa0043_);
AddRow (qa0044_);
AddRow (qa0045_);
AddRow (qa0046_);
AddRow (qa0047_);
AddRow (qa0048_);
AddRow (qa0049_);
AddRow (qa0050_);
AddRow (qa0051_);
AddRow (qa0052_);
AddRow (qa0053_);
AddRow (qa0054_);
AddRow (qa0055_);
AddRow (qa0056_);
AddRow (qa0057_);
AddRow (qa0058_);
AddRow (qa0059_);
AddRow (qa0060_);
AddRow (qa0061_);
AddRow (qa0062_);
AddRow (qa0063_);
AddRow (qa0064_);
// AddRow receives the same object that the Qa0065 property returns, not a copy made here. Each row
// field appears in exactly one AddRow call.
AddRow (qa0065_);
AddRow (qa0066_);
AddRow (qa0067_);
AddRow (qa0068_);
AddRow (qa0069_);
AddRow (qa0070_);
AddRow (qa0071_);
AddRow (qa0072_);
AddRow (qa0073_);
AddRow (qa0074_);
AddRow (qa0075_);
AddRow (qa0076_);
AddRow (qa0077_);
AddRow (qa0078_);
AddRow (qa0079_);
AddRow (qa0080_);
AddRow (qa0081_);
AddRow (qa0082_);
AddRow (qa0083_);
AddRow (qa0084_);
AddRow (qa0085_);
AddRow (qa0086_);
AddRow (qa0087_);
AddRow (qa0088_);
AddRow (qa0089_);
AddRow (qa0090_);
AddRow (qa0091_);
AddRow (qa0092_);
AddRow (qa0093_);
AddRow (qa0094_);
AddRow (qa0095_);
AddRow (qa0096_);
AddRow (qa0097_);
AddRow (qa0098_);
AddRow (qa0099_);
AddRow (qa0100_);
AddRow (qa0101_);
AddRow (qa0102_);
AddRow (qa0103_);
AddRow (qa0104_);
AddRow (qa0105_);
AddRow (qa0106_);
AddRow (qa0107_);
AddRow (qa0108_);
AddRow (qa0109_);
AddRow (qa0110_);
AddRow (qa0111_);
AddRow (qa0112_);
AddRow (qa0113_);
AddRow (qa0114_);
AddRow (qa0115_);
AddRow (qa0116_);
AddRow (qa0117_);
AddRow (qa0118_);
AddRow (qa0119_);
AddRow (qa0120_);
AddRow (qa0121_);
AddRow (qa0122_);
// SS_VQ (0xfa) is added before SS_VW (0xf9), following name order rather than number.
AddRow (sS_VQ_);
AddRow (sS_VW_);
// TLP (0xf8) is added after both SS rows despite having the lower number of the three, again
// because of name order.
AddRow (tLP_);
// The W series comes last in the add order. W0001 is added as the 126th row although its number,
// 0x4, is the second lowest in the table.
AddRow (w0001_);
AddRow (w0002_);
AddRow (w0003_);
AddRow (w0004_);
AddRow (w0005_);
AddRow (w0006_);
AddRow (w0007_);
AddRow (w0008_);
AddRow (w0009_);
AddRow (w0010_);
AddRow (w0011_);
AddRow (w0012_);
AddRow (w0013_);
AddRow (w0014_);
AddRow (w0015_);
AddRow (w0016_);
AddRow (w0017_);
AddRow (w0018_);
AddRow (w0019_);
AddRow (w0020_);
AddRow (w0021_);
AddRow (w0022_);
AddRow (w0023_);
AddRow (w0024_);
AddRow (w0025_);
AddRow (w0026_);
AddRow (w0027_);
AddRow (w0028_);
AddRow (w0029_);
AddRow (w0030_);
AddRow (w0031_);
AddRow (w0032_);
AddRow (w0033_);
AddRow (w0034_);
AddRow (w0035_);
AddRow (w0036_);
AddRow (w0037_);
AddRow (w0038_);
AddRow (w0039_);
AddRow (w0040_);
AddRow (w0041_);
AddRow (w0042_);
AddRow (w0043_);
AddRow (w0044_);
AddRow (w0045_);
AddRow (w0046_);
AddRow (w0047_);
AddRow (w0048_);
AddRow (w0049_);
AddRow (w0050_);
AddRow (w0051_);
AddRow (w0052_);
AddRow (w0053_);
AddRow (w0054_);
AddRow (w0055_);
AddRow (w0056_);
AddRow (w0057_);
AddRow (w0058_);
AddRow (w0059_);
AddRow (w0060_);
AddRow (w0061_);
AddRow (w0062_);
AddRow (w0063_);
AddRow (w0064_);
AddRow (w0065_);
AddRow (w0066_);
AddRow (w0067_);
AddRow (w0068_);
AddRow (w0069_);
AddRow (w0070_);
AddRow (w0071_);
AddRow (w0072_);
AddRow (w0073_);
AddRow (w0074_);
AddRow (w0075_);
AddRow (w0076_);
AddRow (w0077_);
AddRow (w0078_);
AddRow (w0079_);
AddRow (w0080_);
AddRow (w0081_);
AddRow (w0082_);
AddRow (w0083_);
AddRow (w0084_);
AddRow (w0085_);
AddRow (w0086_);
AddRow (w0087_);
AddRow (w0088_);
AddRow (w0089_);
AddRow (w0090_);
AddRow (w0091_);
AddRow (w0092_);
AddRow (w0093_);
AddRow (w0094_);
AddRow (w0095_);
AddRow (w0096_);
AddRow (w0097_);
AddRow (w0098_);
AddRow (w0099_);
AddRow (w0100_);
AddRow (w0101_);
AddRow (w0102_);
AddRow (w0103_);
AddRow (w0104_);
AddRow (w0105_);
AddRow (w0106_);
AddRow (w0107_);
AddRow (w0108_);
AddRow (w0109_);
AddRow (w0110_);
AddRow (w0111_);
AddRow (w0112_);
AddRow (w0113_);
AddRow (w0114_);
AddRow (w0115_);
AddRow (w0116_);
AddRow (w0117_);
AddRow (w0118_);
AddRow (w0119_);
AddRow (w0120_);
AddRow (w0121_);
// This is the 249th and last AddRow call. The table holds exactly one row for each of the numbers
// 0x3 through 0xfb.
AddRow (w0122_);
  }
/// <summary>
/// Each property is get-only and returns its field directly. Repeated reads therefore give the same
/// object with no new allocation. The fields are protected, not readonly. A subclass that reassigns
/// one after construction would change what the property returns, but not the object already passed
/// to AddRow.
/// </summary>
public MeterTab005_Type001 BufferInfo
  {
get {
return bufferInfo_;
}}
/// <summary>
/// Typed as MeterTab005_Type002, unlike every other property. Code that treats all rows alike must
/// go through a common base type rather than this property type.
/// </summary>
public MeterTab005_Type002 BufferInfo_POSIX
  {
get {
return bufferInfo_POSIX_;
}}
/// <summary>
/// The Qa properties follow the field order, so property QaN returns the row built with 0x7d + N.
/// For Qa0001 that is 0x7e.
/// </summary>
public MeterTab005_Type003 Qa0001
  {
get {
return qa0001_;
}}
public MeterTab005_Type003 Qa0002
  {
get {
return qa0002_;
}}
public MeterTab005_Type003 Qa0003
  {
get {
return qa0003_;
}}
public MeterTab005_Type003 Qa0004
  {
get {
return qa0004_;
}}
public MeterTab005_Type003 Qa0005
  {
get {
return qa0005_;
}}
public MeterTab005_Type003 Qa0006
  {
get {
return qa0006_;
}}
public MeterTab005_Type003 Qa0007
  {
get {
return qa0007_;
}}
public MeterTab005_Type003 Qa0008
  {
get {
return qa0008_;
}}
public MeterTab005_Type003 Qa0009
  {
get {
return qa0009_;
}}
public MeterTab005_Type003 Qa0010
  {
get {
return qa0010_;
}}
public MeterTab005_Type003 Qa0011
  {
get {
return qa0011_;
}}
public MeterTab005_Type003 Qa0012
  {
get {
return qa0012_;
}}
public MeterTab005_Type003 Qa0013
  {
get {
return qa0013_;
}}
public MeterTab005_Type003 Qa0014
  {
get {
return qa0014_;
}}
public MeterTab005_Type003 Qa0015
  {
get {
return qa0015_;
}}
public MeterTab005_Type003 Qa0016
  {
get {
return qa0016_;
}}
public MeterTab005_Type003 Qa0017
  {
get {
return qa0017_;
}}
public MeterTab005_Type003 Qa0018
  {
get {
return qa0018_;
}}
public MeterTab005_Type003 Qa0019
  {
get {
return qa0019_;
}}
public MeterTab005_Type003 Qa0020
  {
get {
return qa0020_;
}}
public MeterTab005_Type003 Qa0021
  {
get {
return qa0021_;
}}
public MeterTab005_Type003 Qa0022
  {
get {
return qa0022_;
}}
public MeterTab005_Type003 Qa0023
  {
get {
return qa0023_;
}}
public MeterTab005_Type003 Qa0024
  {
get {
return qa0024_;
}}
public MeterTab005_Type003 Qa0025
  {
get {
return qa0025_;
}}
public MeterTab005_Type003 Qa0026
  {
get {
return qa0026_;
}}
public MeterTab005_Type003 Qa0027
  {
get {
return qa0027_;
}}
public MeterTab005_Type003 Qa0028
  {
get {
return qa0028_;
}}
public MeterTab005_Type003 Qa0029
  {
get {
return qa0029_;
}}
public MeterTab005_Type003 Qa0030
  {
get {
return qa0030_;
}}
public MeterTab005_Type003 Qa0031
  {
get {
return qa0031_;
}}
public MeterTab005_Type003 Qa0032
  {
get {
return qa0032_;
}}
public MeterTab005_Type003 Qa0033
  {
get {
return qa0033_;
}}
public MeterTab005_Type003 Qa0034
  {
get {
return qa0034_;
}}
public MeterTab005_Type003 Qa0035
  {
get {
return qa0035_;
}}
public MeterTab005_Type003 Qa0036
  {
get {
return qa0036_;
}}
public MeterTab005_Type003 Qa0037
  {
get {
return qa0037_;
}}
public MeterTab005_Type003 Qa0038
  {
get {
return qa0038_;
}}
public MeterTab005_Type003 Qa0039
  {
get {
return qa0039_;
}}
public MeterTab005_Type003 Qa0040
  {
get {
return qa0040_;
}}
public MeterTab005_Type003 Qa0041
  {
get {
return qa0041_;
}}
public MeterTab005_Type003 Qa0042
  {
get {
return qa0042_;
}}
public MeterTab005_Type003 Qa0043
  {
get {
return qa0043_;
}}
public MeterTab005_Type003 Qa0044
  {
get {
return qa0044_;
}}
public MeterTab005_Type003 Qa0045
  {
get {
return qa0045_;
}}
public MeterTab005_Type003 Qa0046
  {
get {
return qa0046_;
}}
public MeterTab005_Type003 Qa0047
  {
get {
return qa0047_;
}}
public MeterTab005_Type003 Qa0048
  {
get {
return qa0048_;
}}
public MeterTab005_Type003 Qa0049
  {
get {
return qa0049_;
}}
/// <summary>
/// Qa0050 returns the row numbered 125 + 50 = 175 = 0xaf, matching its initializer.
/// </summary>
public MeterTab005_Type003 Qa0050
  {
get {
return qa0050_;
}}
public MeterTab005_Type003 Qa0051
  {
get {
return qa0051_;
}}
public MeterTab005_Type003 Qa0052
  {
get {
return qa0052_;
}}
public MeterTab005_Type003 Qa0053
  {
get {
return qa0053_;
}}
public MeterTab005_Type003 Qa0054
  {
get {
return qa0054_;
}}
public MeterTab005_Type003 Qa0055
  {
get {
return qa0055_;
}}
public MeterTab005_Type003 Qa0056
  {
get {
return qa0056_;
}}
public MeterTab005_Type003 Qa0057
  {
get {
return qa0057_;
}}
public MeterTab005_Type003 Qa0058
  {
get {
return qa0058_;
}}
public MeterTab005_Type003 Qa0059
  {
get {
return qa0059_;
}}
public MeterTab005_Type003 Qa0060
  {
get {
return qa0060_;
}}
public MeterTab005_Type003 Qa0061
  {
get {
return qa0061_;
}}
public MeterTab005_Type003 Qa0062
  {
get {
return qa0062_;
}}
public MeterTab005_Type003 Qa0063
  {
get {
return qa0063_;
}}
public MeterTab005_Type003 Qa0064
  {
get {
return qa0064_;
}}
public MeterTab005_Type003 Qa0065
  {
get {
return qa0065_;
}}
public MeterTab005_Type003 Qa0066
  {
get {
return qa0066_;
}}
public MeterTab005_Type003 Qa0067
  {
get {
return qa0067_;
}}
public MeterTab005_Type003 Qa0068
  {
get {
return qa0068_;
}}
public MeterTab005_Type003 Qa0069
  {
get {
return qa0069_;
}}
public MeterTab005_Type003 Qa0070
  {
get {
return qa0070_;
}}
public MeterTab005_Type003 Qa0071
  {
get {
return qa0071_;
}}
public MeterTab005_Type003 Qa0072
  {
get {
return qa0072_;
}}
public MeterTab005_Type003 Qa0073
  {
get {
return qa0073_;
}}
public MeterTab005_Type003 Qa0074
  {
get {
return qa0074_;
}}
public MeterTab005_Type003 Qa0075
  {
get {
return qa0075_;
}}
public MeterTab005_Type003 Qa0076
  {
get {
return qa0076_;
}}
public MeterTab005_Type003 Qa0077
  {
get {
return qa0077_;
}}
public MeterTab005_Type003 Qa0078
  {
get {
return qa0078_;
}}
public MeterTab005_Type003 Qa0079
  {
get {
return qa0079_;
}}
public MeterTab005_Type003 Qa0080
  {
get {
return qa0080_;
}}
public MeterTab005_Type003 Qa0081
  {
get {
return qa0081_;
}}
public MeterTab005_Type003 Qa0082
  {
get {
return qa0082_;
}}
public MeterTab005_Type003 Qa0083
  {
get {
return qa0083_;
}}
public MeterTab005_Type003 Qa0084
  {
get {
return qa0084_;
}}
public MeterTab005_Type003 Qa0085
  {
get {
return qa0085_;
}}
public MeterTab005_Type003 Qa0086
  {
get {
return qa0086_;
}}
public MeterTab005_Type003 Qa0087
  {
get {
return qa0087_;
}}
public MeterTab005_Type003 Qa0088
  {
get {
return qa0088_;
}}
public MeterTab005_Type003 Qa0089
  {
get {
return qa0089_;
}}
public MeterTab005_Type003 Qa0090
  {
get {
return qa0090_;
}}
public MeterTab005_Type003 Qa0091
  {
get {
return qa0091_;
}}
public MeterTab005_Type003 Qa0092
  {
get {
return qa0092_;
}}
public MeterTab005_Type003 Qa0093
  {
get {
return qa0093_;
}}
public MeterTab005_Type003 Qa0094
  {
get {
return qa0094_;
}}
public MeterTab005_Type003 Qa0095
  {
get {
return qa0095_;
}}
public MeterTab005_Type003 Qa0096
  {
get {
return qa0096_;
}}
public MeterTab005_Type003 Qa0097
  {
get {
return qa0097_;
}}
public MeterTab005_Type003 Qa0098
  {
get {
return qa0098_;
}}
public MeterTab005_Type003 Qa0099
  {
get {
return qa0099_;
}}
public MeterTab005_Type003 Qa0100
  {
get {
// Qa0100 returns the row numbered 0xe1 (225).
return qa0100_;
}}
public MeterTab005_Type003 Qa0101
  {
get {
return qa0101_;
}}
public MeterTab005_Type003 Qa0102
  {
get {
return qa0102_;
}}
public MeterTab005_Type003 Qa0103
  {
get {
return qa0103_;
}}
public MeterTab005_Type003 Qa0104
  {
get {
return qa0104_;
}}
public MeterTab005_Type003 Qa0105
  {
get {
return qa0105_;
}}
public MeterTab005_Type003 Qa0106
  {
get {
return qa0106_;
}}
public MeterTab005_Type003 Qa0107
  {
get {
return qa0107_;
}}
public MeterTab005_Type003 Qa0108
  {
get {
return qa0108_;
}}
public MeterTab005_Type003 Qa0109
  {
get {
return qa0109_;
}}
public MeterTab005_Type003 Qa0110
  {
get {
return qa0110_;
}}
public MeterTab005_Type003 Qa0111
  {
get {
return qa0111_;
}}
public MeterTab005_Type003 Qa0112
  {
get {
return qa0112_;
}}
public MeterTab005_Type003 Qa0113
  {
get {
return qa0113_;
}}
public MeterTab005_Type003 Qa0114
  {
get {
return qa0114_;
}}
public MeterTab005_Type003 Qa0115
  {
get {
return qa0115_;
}}
public MeterTab005_Type003 Qa0116
  {
get {
return qa0116_;
}}
public MeterTab005_Type003 Qa0117
  {
get {
return qa0117_;
}}
public MeterTab005_Type003 Qa0118
  {
get {
return qa0118_;
}}
public MeterTab005_Type003 Qa0119
  {
get {
return qa0119_;
}}
public MeterTab005_Type003 Qa0120
  {
get {
return qa0120_;
}}
public MeterTab005_Type003 Qa0121
  {
get {
return qa0121_;
}}
public MeterTab005_Type003 Qa0122
  {
get {
return qa0122_;
}}
/// <summary>
/// SS_VQ and SS_VW share MeterTab005_Type004; no other row uses that type.
/// </summary>
public MeterTab005_Type004 SS_VQ
  {
get {
return sS_VQ_;
}}
public MeterTab005_Type004 SS_VW
  {
get {
return sS_VW_;
}}
/// <summary>
/// This is the only property typed MeterTab005_Type005. It returns the row numbered 0xf8.
/// </summary>
public MeterTab005_Type005 TLP
  {
get {
return tLP_;
}}
/// <summary>
/// The W properties mirror the W fields. Property WN returns the row built with 0x3 + N, so W0001
/// gives the row numbered 0x4.
/// </summary>
public MeterTab005_Type003 W0001
  {
get {
return w0001_;
}}
public MeterTab005_Type003 W0002
  {
get {
return w0002_;
}}
public MeterTab005_Type003 W0003
  {
get {
return w0003_;
}}
public MeterTab005_Type003 W0004
  {
get {
return w0004_;
}}
public MeterTab005_Type003 W0005
  {
get {
return w0005_;
}}
public MeterTab005_Type003 W0006
  {
get {
return w0006_;
}}
public MeterTab005_Type003 W0007
  {
get {
return w0007_;
}}
public MeterTab005_Type003 W0008
  {
get {
return w0008_;
}}
public MeterTab005_Type003 W0009
  {
get {
return w0009_;
}}
public MeterTab005_Type003 W0010
  {
get {
return w0010_;
}}
public MeterTab005_Type003 W0011
  {
get {
return w0011_;
}}
public MeterTab005_Type003 W0012
  {
get {
return w0012_;
}}
public MeterTab005_Type003 W0013
  {
get {
return w0013_;
}}
public MeterTab005_Type003 W0014
  {
get {
return w0014_;
}}
public MeterTab005_Type003 W0015
  {
get {
return w0015_;
}}
public MeterTab005_Type003 W0016
  {
get {
return w0016_;
}}
public MeterTab005_Type003 W0017
  {
get {
return w0017_;
}}
public MeterTab005_Type003 W0018
  {
get {
return w0018_;
}}
public MeterTab005_Type003 W0019
  {
get {
return w0019_;
}}
public MeterTab005_Type003 W0020
  {
get {
return w0020_;
}}
public MeterTab005_Type003 W0021
  {
get {
return w0021_;
}}
public MeterTab005_Type003 W0022
  {
get {
return w0022_;
}}
public MeterTab005_Type003 W0023
  {
get {
return w0023_;
}}
public MeterTab005_Type003 W0024
  {
get {
return w0024_;
}}
public MeterTab005_Type003 W0025
  {
get {
return w0025_;
}}
public MeterTab005_Type003 W0026
  {
get {
return w0026_;
}}
public MeterTab005_Type003 W0027
  {
get {
return w0027_;
}}
public MeterTab005_Type003 W0028
  {
get {
return w0028_;
}}
public MeterTab005_Type003 W0029
  {
get {
return w0029_;
}}
public MeterTab005_Type003 W0030
  {
get {
return w0030_;
}}
public MeterTab005_Type003 W0031
  {
get {
return w0031_;
}}
public MeterTab005_Type003 W0032
  {
get {
return w0032_;
}}
public MeterTab005_Type003 W0033
  {
get {
return w0033_;
}}
public MeterTab005_Type003 W0034
  {
get {
return w0034_;
}}
public MeterTab005_Type003 W0035
  {
get {
return w0035_;
}}
public MeterTab005_Type003 W0036
  {
get {
return w0036_;
}}
public MeterTab005_Type003 W0037
  {
get {
return w0037_;
}}
public MeterTab005_Type003 W0038
  {
get {
return w0038_;
}}
public MeterTab005_Type003 W0039
  {
get {
return w0039_;
}}
public MeterTab005_Type003 W0040
  {
get {
return w0040_;
}}
public MeterTab005_Type003 W0041
  {
get {
return w0041_;
}}
public MeterTab005_Type003 W0042
  {
get {
return w0042_;
}}
public MeterTab005_Type003 W0043
  {
get {
return w0043_;
}}
public MeterTab005_Type003 W0044
  {
get {
return w0044_;
}}
public MeterTab005_Type003 W0045
  {
get {
return w0045_;
}}
public MeterTab005_Type003 W0046
  {
get {
return w0046_;
}}
public MeterTab005_Type003 W0047
  {
get {
return w0047_;
}}
public MeterTab005_Type003 W0048
  {
get {
return w0048_;
}}
public MeterTab005_Type003 W0049
  {
get {
return w0049_;
}}
public MeterTab005_Type003 W0050
  {
get {
return w0050_;
}}
/// <summary>
/// W0051 returns the row numbered 3 + 51 = 54 = 0x36.
/// </summary>
public MeterTab005_Type003 W0051
  {
get {
return w0051_;
}}
public MeterTab005_Type003 W0052
  {
get {
return w0052_;
}}
public MeterTab005_Type003 W0053
  {
get {
return w0053_;
}}
public MeterTab005_Type003 W0054
  {
get {
return w0054_;
}}
public MeterTab005_Type003 W0055
  {
get {
return w0055_;
}}
public MeterTab005_Type003 W0056
  {
get {
return w0056_;
}}
public MeterTab005_Type003 W0057
  {
get {
return w0057_;
}}
public MeterTab005_Type003 W0058
  {
get {
return w0058_;
}}
public MeterTab005_Type003 W0059
  {
get {
return w0059_;
}}
public MeterTab005_Type003 W0060
  {
get {
return w0060_;
}}
public MeterTab005_Type003 W0061
  {
get {
return w0061_;
}}
public MeterTab005_Type003 W0062
  {
get {
return w0062_;
}}
public MeterTab005_Type003 W0063
  {
get {
return w0063_;
}}
public MeterTab005_Type003 W0064
  {
get {
return w0064_;
}}
public MeterTab005_Type003 W0065
  {
get {
return w0065_;
}}
public MeterTab005_Type003 W0066
  {
get {
return w0066_;
}}
public MeterTab005_Type003 W0067
  {
get {
return w0067_;
}}
public MeterTab005_Type003 W0068
  {
get {
return w0068_;
}}
public MeterTab005_Type003 W0069
  {
get {
return w0069_;
}}
public MeterTab005_Type003 W0070
  {
get {
return w0070_;
}}
public MeterTab005_Type003 W0071
  {
get {
return w0071_;
}}
public MeterTab005_Type003 W0072
  {
get {
return w0072_;
}}
public MeterTab005_Type003 W0073
  {
get {
return w0073_;
}}
public MeterTab005_Type003 W0074
  {
get {
return w0074_;
}}
public MeterTab005_Type003 W0075
  {
get {
return w0075_;
}}
public MeterTab005_Type003 W0076
  {
get {
return w0076_;
}}
public MeterTab005_Type003 W0077
  {
get {
return w0077_;
}}
public MeterTab005_Type003 W0078
  {
get {
return w0078_;
}}
public MeterTab005_Type003 W0079
  {
get {
return w0079_;
}}
public MeterTab005_Type003 W0080
  {
get {
return w0080_;
}}
public MeterTab005_Type003 W0081
  {
get {
return w0081_;
}}
public MeterTab005_Type003 W0082
  {
get {
return w0082_;
}}
public MeterTab005_Type003 W0083
  {
get {
return w0083_;
}}
public MeterTab005_Type003 W0084
  {
get {
return w0084_;
}}
public MeterTab005_Type003 W0085
  {
get {
return w0085_;
}}
public MeterTab005_Type003 W0086
  {
get {
return w0086_;
}}
public MeterTab005_Type003 W0087
  {
get {
return w0087_;
}}
public MeterTab005_Type003 W0088
  {
get {
return w0088_;
}}
public MeterTab005_Type003 W0089
  {
get {
return w0089_;
}}
public MeterTab005_Type003 W0090
  {
get {
return w0090_;
}}
public MeterTab005_Type003 W0091
  {
get {
return w0091_;
}}
public MeterTab005_Type003 W0092
  {
get {
return w0092_;
}}
public MeterTab005_Type003 W0093
  {
get {
return w0093_;
}}
public MeterTab005_Type003 W0094
  {
get {
return w0094_;
}}
public MeterTab005_Type003 W0095
  {
get {
return w0095_;
}}
public MeterTab005_Type003 W0096
  {
get {
return w0096_;
}}
public MeterTab005_Type003 W0097
  {
get {
return w0097_;
}}
public MeterTab005_Type003 W0098
  {
get {
return w0098_;
}}
public MeterTab005_Type003 W0099
  {
get {
return w0099_;
}}
/// <summary>
/// W0100 returns the row numbered 0x67 (103).
/// </summary>
public MeterTab005_Type003 W0100
  {
get {
return w0100_;
}}
public MeterTab005_Type003 W0101
  {
get {
return w0101_;
}}
public MeterTab005_Type003 W0102
  {
get {
return w0102_;
}}
public MeterTab005_Type003 W0103
  {
get {
return w0103_;
}}
public MeterTab005_Type003 W0104
  {
get {
return w0104_;
}}
public MeterTab005_Type003 W0105
  {
get {
return w0105_;
}}
public MeterTab005_Type003 W0106
  {
get {
return w0106_;
}}
public MeterTab005_Type003 W0107
  {
get {
return w0107_;
}}
public MeterTab005_Type003 W0108
  {
get {
return w0108_;
}}
public MeterTab005_Type003 W0109
  {
get {
return w0109_;
}}
public MeterTab005_Type003 W0110
  {
get {
return w0110_;
}}
public MeterTab005_Type003 W0111
  {
get {
return w0111_;
}}
public MeterTab005_Type003 W0112
  {
get {
return w0112_;
}}
public MeterTab005_Type003 W0113
  {
get {
return w0113_;
}}
public MeterTab005_Type003 W0114
  {
get {
return w0114_;
}}
public MeterTab005_Type003 W0115
  {
get {
return w0115_;
}}
public MeterTab005_Type003 W0116
  {
get {
return w0116_;
}}
public MeterTab005_Type003 W0117
  {
get {
return w0117_;
}}
public MeterTab005_Type003 W0118
  {
get {
return w0118_;
}}
public MeterTab005_Type003 W0119
  {
get {
return w0119_;
}}
public MeterTab005_Type003 W0120
  {
get {
return w0120_;
}}
public MeterTab005_Type003 W0121
  {
get {
return w0121_;
}}
/// <summary>
/// Last property in the class. W0122 returns the row numbered 0x7d, and the property count, 249,
/// equals the number of fields and AddRow calls above.
/// </summary>
public MeterTab005_Type003 W0122
  {
get {
return w0122_;
}}
      }

    }
