using DevLib.MeterProxyLib;
using System.Xml.Serialization;
namespace GeneratedLib.Valbeza.Meter
{
    /// <summary>
    /// Meter section : Tab014
    /// </summary>
    public class MeterTab014 : MeterTable
    {
        /// <summary>
        /// The table is built as "Tab014" with id 14, and every field below is added as a row in a
        /// fixed order. Rows follow the order of the AddRow calls, not the order of meter
        /// positions. Reordering the calls reorders the rows, even though each field keeps its own
        /// position.
        /// </summary>
        public MeterTab014()
        {
            // The name and id identify this table to the shared MeterTable code. Keep them
            // matching the section named in the class summary (Tab014, 14).
            name_ = "Tab014";     
            id_ = 14;

            // Field initializers run before the constructor body, so every member passed to AddRow
            // here is already constructed. Each row is added exactly once. Adding a field twice or
            // leaving one out changes the row set while the accessors stay the same.
            AddRow(pICT1_IPRE1_current_);
            AddRow(pICT1_IPRE1_future_);
            AddRow(pICT1_IPRE2_current_);
            AddRow(pICT1_IPRE2_future_);
            AddRow(pICT1_IPRE3_current_);
            AddRow(pICT1_IPRE3_future_);
            AddRow(pICT2_IPRE1_current_);
            AddRow(pICT2_IPRE1_future_);
            AddRow(pICT2_IPRE2_current_);
            AddRow(pICT2_IPRE2_future_);
            AddRow(pICT2_IPRE3_current_);
            AddRow(pICT2_IPRE3_future_);
            AddRow(pICT3_IPRE1_current_);
            AddRow(pICT3_IPRE1_future_);
            AddRow(pICT3_IPRE2_current_);
            AddRow(pICT3_IPRE2_future_);
            AddRow(pICT3_IPRE3_current_);
            AddRow(pICT3_IPRE3_future_);
            AddRow(pICT4_IPRE1_current_);
            AddRow(pICT4_IPRE1_future_);
            AddRow(pICT4_IPRE2_current_);
            AddRow(pICT4_IPRE2_future_);
            AddRow(pICT4_IPRE3_current_);
            AddRow(pICT4_IPRE3_future_);
            AddRow(pICT5_IPRE1_current_);
            AddRow(pICT5_IPRE1_future_);
            AddRow(pICT5_IPRE2_current_);
            AddRow(pICT5_IPRE2_future_);
            AddRow(pICT5_IPRE3_current_);
            AddRow(pICT5_IPRE3_future_);
            AddRow(pICT6_IPRE1_current_);
            AddRow(pICT6_IPRE1_future_);
            AddRow(pICT6_IPRE2_current_);
            AddRow(pICT6_IPRE2_future_);
            AddRow(pICT6_IPRE3_current_);
            AddRow(pICT6_IPRE3_future_);
            AddRow(pIDT1_IPRE1_current_);
            AddRow(pIDT1_IPRE1_future_);
            AddRow(pIDT1_IPRE2_current_);
            AddRow(pIDT1_IPRE2_future_);
            AddRow(pIDT1_IPRE3_current_);
            AddRow(pIDT1_IPRE3_future_);
            AddRow(pIDT2_IPRE1_current_);
            AddRow(pIDT2_IPRE1_future_);
            AddRow(pIDT2_IPRE2_current_);
            AddRow(pIDT2_IPRE2_future_);
            AddRow(pIDT2_IPRE3_current_);
            AddRow(pIDT2_IPRE3_future_);
            AddRow(pIDT3_IPRE1_current_);
            AddRow(pIDT3_IPRE1_future_);
            AddRow(pIDT3_IPRE2_current_);
            AddRow(pIDT3_IPRE2_future_);
            AddRow(pIDT3_IPRE3_current_);
            AddRow(pIDT3_IPRE3_future_);
            AddRow(pIDT4_IPRE1_current_);
            AddRow(pIDT4_IPRE1_future_);
            AddRow(pIDT4_IPRE2_current_);
            AddRow(pIDT4_IPRE2_future_);
            AddRow(pIDT4_IPRE3_current_);
            AddRow(pIDT4_IPRE3_future_);
            AddRow(pIDT5_IPRE1_current_);
            AddRow(pIDT5_IPRE1_future_);
            AddRow(pIDT5_IPRE2_current_);
            AddRow(pIDT5_IPRE2_future_);
            AddRow(pIDT5_IPRE3_current_);
            AddRow(pIDT5_IPRE3_future_);
            AddRow(pIDT6_IPRE1_current_);
            AddRow(pIDT6_IPRE1_future_);
            AddRow(pIDT6_IPRE2_current_);
            AddRow(pIDT6_IPRE2_future_);
            AddRow(pIDT6_IPRE3_current_);
            AddRow(pIDT6_IPRE3_future_);
            // Up to here the rows are the one-byte signed PICT/PIDT fields. From here on come the
            // one-byte unsigned PTF fields and then the two-byte Power fields.
            AddRow(pTF1_IPRE_1_current_);
            AddRow(pTF1_IPRE_1_future_);
            AddRow(pTF1_IPRE_2_current_);
            AddRow(pTF1_IPRE_2_future_);
            AddRow(pTF1_IPRE_3_current_);
            AddRow(pTF1_IPRE_3_future_);
            AddRow(pTF2_IPRE_1_current_);
            AddRow(pTF2_IPRE_1_future_);
            AddRow(pTF2_IPRE_2_current_);
            AddRow(pTF2_IPRE_2_future_);
            AddRow(pTF2_IPRE_3_current_);
            AddRow(pTF2_IPRE_3_future_);
            AddRow(pTF3_IPRE_1_current_);
            AddRow(pTF3_IPRE_1_future_);
            AddRow(pTF3_IPRE_2_current_);
            AddRow(pTF3_IPRE_2_future_);
            AddRow(pTF3_IPRE_3_current_);
            AddRow(pTF3_IPRE_3_future_);
            AddRow(pTF4_IPRE_1_current_);
            AddRow(pTF4_IPRE_1_future_);
            AddRow(pTF4_IPRE_2_current_);
            AddRow(pTF4_IPRE_2_future_);
            AddRow(pTF4_IPRE_3_current_);
            AddRow(pTF4_IPRE_3_future_);
            AddRow(pTF5_IPRE_1_current_);
            AddRow(pTF5_IPRE_1_future_);
            AddRow(pTF5_IPRE_2_current_);
            AddRow(pTF5_IPRE_2_future_);
            AddRow(pTF5_IPRE_3_current_);
            AddRow(pTF5_IPRE_3_future_);
            AddRow(pTF6_IPRE_1_current_);
            AddRow(pTF6_IPRE_1_future_);
            AddRow(pTF6_IPRE_2_current_);
            AddRow(pTF6_IPRE_2_future_);
            AddRow(pTF6_IPRE_3_current_);
            AddRow(pTF6_IPRE_3_future_);
            AddRow(pTF7_IPRE_1_current_);
            AddRow(pTF7_IPRE_1_future_);
            AddRow(pTF7_IPRE_2_current_);
            AddRow(pTF7_IPRE_2_future_);
            AddRow(pTF7_IPRE_3_current_);
            AddRow(pTF7_IPRE_3_future_);
            AddRow(pTF8_IPRE_1_current_);
            AddRow(pTF8_IPRE_1_future_);
            AddRow(pTF8_IPRE_2_current_);
            AddRow(pTF8_IPRE_2_future_);
            AddRow(pTF8_IPRE_3_current_);
            AddRow(pTF8_IPRE_3_future_);
            // The Power rows come last. They are the only two-byte fields in the table.
            AddRow(power_IPRE_1_current_);
            AddRow(power_IPRE_1_future_);
            AddRow(power_IPRE_2_current_);
            AddRow(power_IPRE_2_future_);
            AddRow(power_IPRE_3_current_);
            AddRow(power_IPRE_3_future_);
        }

		// members
		protected MeterTab014_Type001 pICT1_IPRE1_current_ = new MeterTab014_Type001(161, "PICT1_IPRE1_current");
		/// <summary>
		/// Positions follow a fixed pattern. Each "future" field sits 48 above its "current" field,
		/// for example 161 + 48 = 209. Within a group, IPRE1, IPRE2 and IPRE3 are 16 apart, for
		/// example 161, 177 and 193. A new or moved field has to keep this spacing, or it overlaps
		/// a neighbour.
		/// </summary>
		protected MeterTab014_Type001 pICT1_IPRE1_future_ = new MeterTab014_Type001(209, "PICT1_IPRE1_future");
		
		/// <summary>
		/// IPRE2 is the IPRE1 position plus 16: 161 + 16 = 177, and for the future field 209 + 16 =
		/// 225.
		/// </summary>
		protected MeterTab014_Type001 pICT1_IPRE2_current_ = new MeterTab014_Type001(177, "PICT1_IPRE2_current");
		protected MeterTab014_Type001 pICT1_IPRE2_future_ = new MeterTab014_Type001(225, "PICT1_IPRE2_future");
		
		/// <summary>
		/// IPRE3 is the IPRE1 position plus 32: 161 + 32 = 193, and for the future field 209 + 32 =
		/// 241.
		/// </summary>
		protected MeterTab014_Type001 pICT1_IPRE3_current_ = new MeterTab014_Type001(193, "PICT1_IPRE3_current");
		protected MeterTab014_Type001 pICT1_IPRE3_future_ = new MeterTab014_Type001(241, "PICT1_IPRE3_future");
		
		/// <summary>
		/// PICT positions step by 2 per index (161, 163, 165 … 171). The odd-numbered slots in
		/// between hold the PIDT field with the same index.
		/// </summary>
		protected MeterTab014_Type001 pICT2_IPRE1_current_ = new MeterTab014_Type001(163, "PICT2_IPRE1_current");
		protected MeterTab014_Type001 pICT2_IPRE1_future_ = new MeterTab014_Type001(211, "PICT2_IPRE1_future");
		
		protected MeterTab014_Type001 pICT2_IPRE2_current_ = new MeterTab014_Type001(179, "PICT2_IPRE2_current");
		protected MeterTab014_Type001 pICT2_IPRE2_future_ = new MeterTab014_Type001(227, "PICT2_IPRE2_future");
		
		protected MeterTab014_Type001 pICT2_IPRE3_current_ = new MeterTab014_Type001(195, "PICT2_IPRE3_current");
		protected MeterTab014_Type001 pICT2_IPRE3_future_ = new MeterTab014_Type001(243, "PICT2_IPRE3_future");
		
		protected MeterTab014_Type001 pICT3_IPRE1_current_ = new MeterTab014_Type001(165, "PICT3_IPRE1_current");
		protected MeterTab014_Type001 pICT3_IPRE1_future_ = new MeterTab014_Type001(213, "PICT3_IPRE1_future");
		
		protected MeterTab014_Type001 pICT3_IPRE2_current_ = new MeterTab014_Type001(181, "PICT3_IPRE2_current");
		protected MeterTab014_Type001 pICT3_IPRE2_future_ = new MeterTab014_Type001(229, "PICT3_IPRE2_future");
		
		protected MeterTab014_Type001 pICT3_IPRE3_current_ = new MeterTab014_Type001(197, "PICT3_IPRE3_current");
		protected MeterTab014_Type001 pICT3_IPRE3_future_ = new MeterTab014_Type001(245, "PICT3_IPRE3_future");
		
		protected MeterTab014_Type001 pICT4_IPRE1_current_ = new MeterTab014_Type001(167, "PICT4_IPRE1_current");
		protected MeterTab014_Type001 pICT4_IPRE1_future_ = new MeterTab014_Type001(215, "PICT4_IPRE1_future");
		
		protected MeterTab014_Type001 pICT4_IPRE2_current_ = new MeterTab014_Type001(183, "PICT4_IPRE2_current");
		protected MeterTab014_Type001 pICT4_IPRE2_future_ = new MeterTab014_Type001(231, "PICT4_IPRE2_future");
		
		protected MeterTab014_Type001 pICT4_IPRE3_current_ = new MeterTab014_Type001(199, "PICT4_IPRE3_current");
		protected MeterTab014_Type001 pICT4_IPRE3_future_ = new MeterTab014_Type001(247, "PICT4_IPRE3_future");
		
		protected MeterTab014_Type001 pICT5_IPRE1_current_ = new MeterTab014_Type001(169, "PICT5_IPRE1_current");
		protected MeterTab014_Type001 pICT5_IPRE1_future_ = new MeterTab014_Type001(217, "PICT5_IPRE1_future");
		
		protected MeterTab014_Type001 pICT5_IPRE2_current_ = new MeterTab014_Type001(185, "PICT5_IPRE2_current");
		protected MeterTab014_Type001 pICT5_IPRE2_future_ = new MeterTab014_Type001(233, "PICT5_IPRE2_future");
		
		protected MeterTab014_Type001 pICT5_IPRE3_current_ = new MeterTab014_Type001(201, "PICT5_IPRE3_current");
		protected MeterTab014_Type001 pICT5_IPRE3_future_ = new MeterTab014_Type001(249, "PICT5_IPRE3_future");
		
		protected MeterTab014_Type001 pICT6_IPRE1_current_ = new MeterTab014_Type001(171, "PICT6_IPRE1_current");
		/// <summary>
		/// This future field is a MeterTab014_Type002 while every other PICT/PIDT field is a
		/// MeterTab014_Type001. The matching property returns Type002 as well, so the two must
		/// change together.
		/// </summary>
		protected MeterTab014_Type002 pICT6_IPRE1_future_ = new MeterTab014_Type002(219, "PICT6_IPRE1_future");
		
		protected MeterTab014_Type001 pICT6_IPRE2_current_ = new MeterTab014_Type001(187, "PICT6_IPRE2_current");
		protected MeterTab014_Type001 pICT6_IPRE2_future_ = new MeterTab014_Type001(235, "PICT6_IPRE2_future");
		
		protected MeterTab014_Type001 pICT6_IPRE3_current_ = new MeterTab014_Type001(203, "PICT6_IPRE3_current");
		protected MeterTab014_Type001 pICT6_IPRE3_future_ = new MeterTab014_Type001(251, "PICT6_IPRE3_future");
		
		/// <summary>
		/// PIDTn sits right after PICTn: 162 = 161 + 1. The PICT/PIDT pairs fill 161–172 for IPRE1
		/// current, and each block of 12 slots repeats at +16 per IPRE and +48 for future. The last
		/// slot is 252.
		/// </summary>
		protected MeterTab014_Type001 pIDT1_IPRE1_current_ = new MeterTab014_Type001(162, "PIDT1_IPRE1_current");
		protected MeterTab014_Type001 pIDT1_IPRE1_future_ = new MeterTab014_Type001(210, "PIDT1_IPRE1_future");
		
		protected MeterTab014_Type001 pIDT1_IPRE2_current_ = new MeterTab014_Type001(178, "PIDT1_IPRE2_current");
		protected MeterTab014_Type001 pIDT1_IPRE2_future_ = new MeterTab014_Type001(226, "PIDT1_IPRE2_future");
		
		protected MeterTab014_Type001 pIDT1_IPRE3_current_ = new MeterTab014_Type001(194, "PIDT1_IPRE3_current");
		protected MeterTab014_Type001 pIDT1_IPRE3_future_ = new MeterTab014_Type001(242, "PIDT1_IPRE3_future");
		
		protected MeterTab014_Type001 pIDT2_IPRE1_current_ = new MeterTab014_Type001(164, "PIDT2_IPRE1_current");
		protected MeterTab014_Type001 pIDT2_IPRE1_future_ = new MeterTab014_Type001(212, "PIDT2_IPRE1_future");
		
		protected MeterTab014_Type001 pIDT2_IPRE2_current_ = new MeterTab014_Type001(180, "PIDT2_IPRE2_current");
		protected MeterTab014_Type001 pIDT2_IPRE2_future_ = new MeterTab014_Type001(228, "PIDT2_IPRE2_future");
		
		protected MeterTab014_Type001 pIDT2_IPRE3_current_ = new MeterTab014_Type001(196, "PIDT2_IPRE3_current");
		protected MeterTab014_Type001 pIDT2_IPRE3_future_ = new MeterTab014_Type001(244, "PIDT2_IPRE3_future");
		
		protected MeterTab014_Type001 pIDT3_IPRE1_current_ = new MeterTab014_Type001(166, "PIDT3_IPRE1_current");
		protected MeterTab014_Type001 pIDT3_IPRE1_future_ = new MeterTab014_Type001(214, "PIDT3_IPRE1_future");
		
		protected MeterTab014_Type001 pIDT3_IPRE2_current_ = new MeterTab014_Type001(182, "PIDT3_IPRE2_current");
		protected MeterTab014_Type001 pIDT3_IPRE2_future_ = new MeterTab014_Type001(230, "PIDT3_IPRE2_future");
		
		protected MeterTab014_Type001 pIDT3_IPRE3_current_ = new MeterTab014_Type001(198, "PIDT3_IPRE3_current");
		protected MeterTab014_Type001 pIDT3_IPRE3_future_ = new MeterTab014_Type001(246, "PIDT3_IPRE3_future");
		
		protected MeterTab014_Type001 pIDT4_IPRE1_current_ = new MeterTab014_Type001(168, "PIDT4_IPRE1_current");
		protected MeterTab014_Type001 pIDT4_IPRE1_future_ = new MeterTab014_Type001(216, "PIDT4_IPRE1_future");
		
		protected MeterTab014_Type001 pIDT4_IPRE2_current_ = new MeterTab014_Type001(184, "PIDT4_IPRE2_current");
		protected MeterTab014_Type001 pIDT4_IPRE2_future_ = new MeterTab014_Type001(232, "PIDT4_IPRE2_future");
		
		protected MeterTab014_Type001 pIDT4_IPRE3_current_ = new MeterTab014_Type001(200, "PIDT4_IPRE3_current");
		protected MeterTab014_Type001 pIDT4_IPRE3_future_ = new MeterTab014_Type001(248, "PIDT4_IPRE3_future");
		
		protected MeterTab014_Type001 pIDT5_IPRE1_current_ = new MeterTab014_Type001(170, "PIDT5_IPRE1_current");
		protected MeterTab014_Type001 pIDT5_IPRE1_future_ = new MeterTab014_Type001(218, "PIDT5_IPRE1_future");
		
		protected MeterTab014_Type001 pIDT5_IPRE2_current_ = new MeterTab014_Type001(186, "PIDT5_IPRE2_current");
		protected MeterTab014_Type001 pIDT5_IPRE2_future_ = new MeterTab014_Type001(234, "PIDT5_IPRE2_future");
		
		protected MeterTab014_Type001 pIDT5_IPRE3_current_ = new MeterTab014_Type001(202, "PIDT5_IPRE3_current");
		protected MeterTab014_Type001 pIDT5_IPRE3_future_ = new MeterTab014_Type001(250, "PIDT5_IPRE3_future");
		
		protected MeterTab014_Type001 pIDT6_IPRE1_current_ = new MeterTab014_Type001(172, "PIDT6_IPRE1_current");
		protected MeterTab014_Type001 pIDT6_IPRE1_future_ = new MeterTab014_Type001(220, "PIDT6_IPRE1_future");
		
		protected MeterTab014_Type001 pIDT6_IPRE2_current_ = new MeterTab014_Type001(188, "PIDT6_IPRE2_current");
		protected MeterTab014_Type001 pIDT6_IPRE2_future_ = new MeterTab014_Type001(236, "PIDT6_IPRE2_future");
		
		protected MeterTab014_Type001 pIDT6_IPRE3_current_ = new MeterTab014_Type001(204, "PIDT6_IPRE3_current");
		protected MeterTab014_Type001 pIDT6_IPRE3_future_ = new MeterTab014_Type001(252, "PIDT6_IPRE3_future");
		
		/// <summary>
		/// PTF positions are 1 + index (PTF1 at 2, PTF8 at 9). IPRE blocks are 16 apart (2, 18,
		/// 34), and each future field is +48 (2 → 50). All PTF fields are MeterTab014_Type003.
		/// </summary>
		protected MeterTab014_Type003 pTF1_IPRE_1_current_ = new MeterTab014_Type003(2, "PTF1_IPRE_1_current");
		protected MeterTab014_Type003 pTF1_IPRE_1_future_ = new MeterTab014_Type003(50, "PTF1_IPRE_1_future");
		
		/// <summary>
		/// PTF1 for IPRE2 is at 2 + 16 = 18, and its future field is at 18 + 48 = 66.
		/// </summary>
		protected MeterTab014_Type003 pTF1_IPRE_2_current_ = new MeterTab014_Type003(18, "PTF1_IPRE_2_current");
		protected MeterTab014_Type003 pTF1_IPRE_2_future_ = new MeterTab014_Type003(66, "PTF1_IPRE_2_future");
		
		/// <summary>
		/// PTF1 for IPRE3 is at 2 + 32 = 34, and its future field is at 34 + 48 = 82.
		/// </summary>
		protected MeterTab014_Type003 pTF1_IPRE_3_current_ = new MeterTab014_Type003(34, "PTF1_IPRE_3_current");
		protected MeterTab014_Type003 pTF1_IPRE_3_future_ = new MeterTab014_Type003(82, "PTF1_IPRE_3_future");
		
		protected MeterTab014_Type003 pTF2_IPRE_1_current_ = new MeterTab014_Type003(3, "PTF2_IPRE_1_current");
		protected MeterTab014_Type003 pTF2_IPRE_1_future_ = new MeterTab014_Type003(51, "PTF2_IPRE_1_future");
		
		protected MeterTab014_Type003 pTF2_IPRE_2_current_ = new MeterTab014_Type003(19, "PTF2_IPRE_2_current");
		protected MeterTab014_Type003 pTF2_IPRE_2_future_ = new MeterTab014_Type003(67, "PTF2_IPRE_2_future");
		
		protected MeterTab014_Type003 pTF2_IPRE_3_current_ = new MeterTab014_Type003(35, "PTF2_IPRE_3_current");
		protected MeterTab014_Type003 pTF2_IPRE_3_future_ = new MeterTab014_Type003(83, "PTF2_IPRE_3_future");
		
		protected MeterTab014_Type003 pTF3_IPRE_1_current_ = new MeterTab014_Type003(4, "PTF3_IPRE_1_current");
		protected MeterTab014_Type003 pTF3_IPRE_1_future_ = new MeterTab014_Type003(52, "PTF3_IPRE_1_future");
		
		protected MeterTab014_Type003 pTF3_IPRE_2_current_ = new MeterTab014_Type003(20, "PTF3_IPRE_2_current");
		protected MeterTab014_Type003 pTF3_IPRE_2_future_ = new MeterTab014_Type003(68, "PTF3_IPRE_2_future");
		
		protected MeterTab014_Type003 pTF3_IPRE_3_current_ = new MeterTab014_Type003(36, "PTF3_IPRE_3_current");
		protected MeterTab014_Type003 pTF3_IPRE_3_future_ = new MeterTab014_Type003(84, "PTF3_IPRE_3_future");
		
		protected MeterTab014_Type003 pTF4_IPRE_1_current_ = new MeterTab014_Type003(5, "PTF4_IPRE_1_current");
		protected MeterTab014_Type003 pTF4_IPRE_1_future_ = new MeterTab014_Type003(53, "PTF4_IPRE_1_future");
		
		protected MeterTab014_Type003 pTF4_IPRE_2_current_ = new MeterTab014_Type003(21, "PTF4_IPRE_2_current");
		protected MeterTab014_Type003 pTF4_IPRE_2_future_ = new MeterTab014_Type003(69, "PTF4_IPRE_2_future");
		
		protected MeterTab014_Type003 pTF4_IPRE_3_current_ = new MeterTab014_Type003(37, "PTF4_IPRE_3_current");
		protected MeterTab014_Type003 pTF4_IPRE_3_future_ = new MeterTab014_Type003(85, "PTF4_IPRE_3_future");
		
		protected MeterTab014_Type003 pTF5_IPRE_1_current_ = new MeterTab014_Type003(6, "PTF5_IPRE_1_current");
		protected MeterTab014_Type003 pTF5_IPRE_1_future_ = new MeterTab014_Type003(54, "PTF5_IPRE_1_future");
		
		protected MeterTab014_Type003 pTF5_IPRE_2_current_ = new MeterTab014_Type003(22, "PTF5_IPRE_2_current");
		protected MeterTab014_Type003 pTF5_IPRE_2_future_ = new MeterTab014_Type003(70, "PTF5_IPRE_2_future");
		
		protected MeterTab014_Type003 pTF5_IPRE_3_current_ = new MeterTab014_Type003(38, "PTF5_IPRE_3_current");
		protected MeterTab014_Type003 pTF5_IPRE_3_future_ = new MeterTab014_Type003(86, "PTF5_IPRE_3_future");
		
		protected MeterTab014_Type003 pTF6_IPRE_1_current_ = new MeterTab014_Type003(7, "PTF6_IPRE_1_current");
		protected MeterTab014_Type003 pTF6_IPRE_1_future_ = new MeterTab014_Type003(55, "PTF6_IPRE_1_future");
		
		protected MeterTab014_Type003 pTF6_IPRE_2_current_ = new MeterTab014_Type003(23, "PTF6_IPRE_2_current");
		protected MeterTab014_Type003 pTF6_IPRE_2_future_ = new MeterTab014_Type003(71, "PTF6_IPRE_2_future");
		
		protected MeterTab014_Type003 pTF6_IPRE_3_current_ = new MeterTab014_Type003(39, "PTF6_IPRE_3_current");
		protected MeterTab014_Type003 pTF6_IPRE_3_future_ = new MeterTab014_Type003(87, "PTF6_IPRE_3_future");
		
		protected MeterTab014_Type003 pTF7_IPRE_1_current_ = new MeterTab014_Type003(8, "PTF7_IPRE_1_current");
		protected MeterTab014_Type003 pTF7_IPRE_1_future_ = new MeterTab014_Type003(56, "PTF7_IPRE_1_future");
		
		protected MeterTab014_Type003 pTF7_IPRE_2_current_ = new MeterTab014_Type003(24, "PTF7_IPRE_2_current");
		protected MeterTab014_Type003 pTF7_IPRE_2_future_ = new MeterTab014_Type003(72, "PTF7_IPRE_2_future");
		
		protected MeterTab014_Type003 pTF7_IPRE_3_current_ = new MeterTab014_Type003(40, "PTF7_IPRE_3_current");
		protected MeterTab014_Type003 pTF7_IPRE_3_future_ = new MeterTab014_Type003(88, "PTF7_IPRE_3_future");
		
		/// <summary>
		/// PTF8 at 9 is the last one-byte PTF slot of its block. The Power field of the same block
		/// starts right after it, at 10.
		/// </summary>
		protected MeterTab014_Type003 pTF8_IPRE_1_current_ = new MeterTab014_Type003(9, "PTF8_IPRE_1_current");
		protected MeterTab014_Type003 pTF8_IPRE_1_future_ = new MeterTab014_Type003(57, "PTF8_IPRE_1_future");
		
		protected MeterTab014_Type003 pTF8_IPRE_2_current_ = new MeterTab014_Type003(25, "PTF8_IPRE_2_current");
		protected MeterTab014_Type003 pTF8_IPRE_2_future_ = new MeterTab014_Type003(73, "PTF8_IPRE_2_future");
		
		protected MeterTab014_Type003 pTF8_IPRE_3_current_ = new MeterTab014_Type003(41, "PTF8_IPRE_3_current");
		protected MeterTab014_Type003 pTF8_IPRE_3_future_ = new MeterTab014_Type003(89, "PTF8_IPRE_3_future");
		
		/// <summary>
		/// Power fields are two bytes wide, so Power_IPRE_1_current takes positions 10 and 11. The
		/// blocks again step by 16 (10, 26, 42) and future adds 48 (10 → 58). Each two-byte field
		/// ends before the next block's PTF1 (11 &lt; 18).
		/// </summary>
		protected MeterTab014_Type004 power_IPRE_1_current_ = new MeterTab014_Type004(10, "Power_IPRE_1_current");
		protected MeterTab014_Type004 power_IPRE_1_future_ = new MeterTab014_Type004(58, "Power_IPRE_1_future");
		
		/// <summary>
		/// Power for IPRE2 is at 10 + 16 = 26, and its future field is at 26 + 48 = 74.
		/// </summary>
		protected MeterTab014_Type004 power_IPRE_2_current_ = new MeterTab014_Type004(26, "Power_IPRE_2_current");
		protected MeterTab014_Type004 power_IPRE_2_future_ = new MeterTab014_Type004(74, "Power_IPRE_2_future");
		
		/// <summary>
		/// Power for IPRE3 is at 10 + 32 = 42, and its future field is at 42 + 48 = 90. Position 90
		/// is the highest PTF/Power slot, well below the first PICT slot at 161.
		/// </summary>
		protected MeterTab014_Type004 power_IPRE_3_current_ = new MeterTab014_Type004(42, "Power_IPRE_3_current");
		protected MeterTab014_Type004 power_IPRE_3_future_ = new MeterTab014_Type004(90, "Power_IPRE_3_future");
		

        // properties
					/// <summary>
			/// Position 161 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT1_IPRE1_current
			{
				// Each accessor returns the same field instance that the constructor added as a
				// row. Changes made through the property are therefore changes to the table's row.
				get
				{
					return pICT1_IPRE1_current_;
				}
			}
			/// <summary>
			/// Position 209 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT1_IPRE1_future
			{
				get
				{
					return pICT1_IPRE1_future_;
				}
			}
			
			/// <summary>
			/// Position 177 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT1_IPRE2_current
			{
				get
				{
					return pICT1_IPRE2_current_;
				}
			}
			/// <summary>
			/// Position 225 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT1_IPRE2_future
			{
				get
				{
					return pICT1_IPRE2_future_;
				}
			}
			
			/// <summary>
			/// Position 193 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT1_IPRE3_current
			{
				get
				{
					return pICT1_IPRE3_current_;
				}
			}
			/// <summary>
			/// Position 241 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT1_IPRE3_future
			{
				get
				{
					return pICT1_IPRE3_future_;
				}
			}
			
			/// <summary>
			/// Position 163 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT2_IPRE1_current
			{
				get
				{
					return pICT2_IPRE1_current_;
				}
			}
			/// <summary>
			/// Position 211 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT2_IPRE1_future
			{
				get
				{
					return pICT2_IPRE1_future_;
				}
			}
			
			/// <summary>
			/// Position 179 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT2_IPRE2_current
			{
				get
				{
					return pICT2_IPRE2_current_;
				}
			}
			/// <summary>
			/// Position 227 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT2_IPRE2_future
			{
				get
				{
					return pICT2_IPRE2_future_;
				}
			}
			
			/// <summary>
			/// Position 195 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT2_IPRE3_current
			{
				get
				{
					return pICT2_IPRE3_current_;
				}
			}
			/// <summary>
			/// Position 243 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT2_IPRE3_future
			{
				get
				{
					return pICT2_IPRE3_future_;
				}
			}
			
			/// <summary>
			/// Position 165 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT3_IPRE1_current
			{
				get
				{
					return pICT3_IPRE1_current_;
				}
			}
			/// <summary>
			/// Position 213 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT3_IPRE1_future
			{
				get
				{
					return pICT3_IPRE1_future_;
				}
			}
			
			/// <summary>
			/// Position 181 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT3_IPRE2_current
			{
				get
				{
					return pICT3_IPRE2_current_;
				}
			}
			/// <summary>
			/// Position 229 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT3_IPRE2_future
			{
				get
				{
					return pICT3_IPRE2_future_;
				}
			}
			
			/// <summary>
			/// Position 197 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT3_IPRE3_current
			{
				get
				{
					return pICT3_IPRE3_current_;
				}
			}
			/// <summary>
			/// Position 245 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT3_IPRE3_future
			{
				get
				{
					return pICT3_IPRE3_future_;
				}
			}
			
			/// <summary>
			/// Position 167 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT4_IPRE1_current
			{
				get
				{
					return pICT4_IPRE1_current_;
				}
			}
			/// <summary>
			/// Position 215 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT4_IPRE1_future
			{
				get
				{
					return pICT4_IPRE1_future_;
				}
			}
			
			/// <summary>
			/// Position 183 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT4_IPRE2_current
			{
				get
				{
					return pICT4_IPRE2_current_;
				}
			}
			/// <summary>
			/// Position 231 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT4_IPRE2_future
			{
				get
				{
					return pICT4_IPRE2_future_;
				}
			}
			
			/// <summary>
			/// Position 199 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT4_IPRE3_current
			{
				get
				{
					return pICT4_IPRE3_current_;
				}
			}
			/// <summary>
			/// Position 247 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT4_IPRE3_future
			{
				get
				{
					return pICT4_IPRE3_future_;
				}
			}
			
			/// <summary>
			/// Position 169 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT5_IPRE1_current
			{
				get
				{
					return pICT5_IPRE1_current_;
				}
			}
			/// <summary>
			/// Position 217 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT5_IPRE1_future
			{
				get
				{
					return pICT5_IPRE1_future_;
				}
			}
			
			/// <summary>
			/// Position 185 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT5_IPRE2_current
			{
				get
				{
					return pICT5_IPRE2_current_;
				}
			}
			/// <summary>
			/// Position 233 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT5_IPRE2_future
			{
				get
				{
					return pICT5_IPRE2_future_;
				}
			}
			
			/// <summary>
			/// Position 201 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT5_IPRE3_current
			{
				get
				{
					return pICT5_IPRE3_current_;
				}
			}
			/// <summary>
			/// Position 249 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT5_IPRE3_future
			{
				get
				{
					return pICT5_IPRE3_future_;
				}
			}
			
			/// <summary>
			/// Position 171 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT6_IPRE1_current
			{
				get
				{
					return pICT6_IPRE1_current_;
				}
			}
			/// <summary>
			/// Position 219 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type002 PICT6_IPRE1_future
			{
				// The type here is MeterTab014_Type002, following the field. Callers get a
				// different type from this property than from its neighbours.
				get
				{
					return pICT6_IPRE1_future_;
				}
			}
			
			/// <summary>
			/// Position 187 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT6_IPRE2_current
			{
				get
				{
					return pICT6_IPRE2_current_;
				}
			}
			/// <summary>
			/// Position 235 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT6_IPRE2_future
			{
				get
				{
					return pICT6_IPRE2_future_;
				}
			}
			
			/// <summary>
			/// Position 203 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT6_IPRE3_current
			{
				get
				{
					return pICT6_IPRE3_current_;
				}
			}
			/// <summary>
			/// Position 251 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PICT6_IPRE3_future
			{
				get
				{
					return pICT6_IPRE3_future_;
				}
			}
			
			/// <summary>
			/// Position 162 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT1_IPRE1_current
			{
				get
				{
					return pIDT1_IPRE1_current_;
				}
			}
			/// <summary>
			/// Position 210 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT1_IPRE1_future
			{
				get
				{
					return pIDT1_IPRE1_future_;
				}
			}
			
			/// <summary>
			/// Position 178 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT1_IPRE2_current
			{
				get
				{
					return pIDT1_IPRE2_current_;
				}
			}
			/// <summary>
			/// Position 226 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT1_IPRE2_future
			{
				get
				{
					return pIDT1_IPRE2_future_;
				}
			}
			
			/// <summary>
			/// Position 194 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT1_IPRE3_current
			{
				get
				{
					return pIDT1_IPRE3_current_;
				}
			}
			/// <summary>
			/// Position 242 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT1_IPRE3_future
			{
				get
				{
					return pIDT1_IPRE3_future_;
				}
			}
			
			/// <summary>
			/// Position 164 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT2_IPRE1_current
			{
				get
				{
					return pIDT2_IPRE1_current_;
				}
			}
			/// <summary>
			/// Position 212 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT2_IPRE1_future
			{
				get
				{
					return pIDT2_IPRE1_future_;
				}
			}
			
			/// <summary>
			/// Position 180 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT2_IPRE2_current
			{
				get
				{
					return pIDT2_IPRE2_current_;
				}
			}
			/// <summary>
			/// Position 228 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT2_IPRE2_future
			{
				get
				{
					return pIDT2_IPRE2_future_;
				}
			}
			
			/// <summary>
			/// Position 196 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT2_IPRE3_current
			{
				get
				{
					return pIDT2_IPRE3_current_;
				}
			}
			/// <summary>
			/// Position 244 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT2_IPRE3_future
			{
				get
				{
					return pIDT2_IPRE3_future_;
				}
			}
			
			/// <summary>
			/// Position 166 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT3_IPRE1_current
			{
				get
				{
					return pIDT3_IPRE1_current_;
				}
			}
			/// <summary>
			/// Position 214 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT3_IPRE1_future
			{
				get
				{
					return pIDT3_IPRE1_future_;
				}
			}
			
			/// <summary>
			/// Position 182 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT3_IPRE2_current
			{
				get
				{
					return pIDT3_IPRE2_current_;
				}
			}
			/// <summary>
			/// Position 230 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT3_IPRE2_future
			{
				get
				{
					return pIDT3_IPRE2_future_;
				}
			}
			
			/// <summary>
			/// Position 198 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT3_IPRE3_current
			{
				get
				{
					return pIDT3_IPRE3_current_;
				}
			}
			/// <summary>
			/// Position 246 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT3_IPRE3_future
			{
				get
				{
					return pIDT3_IPRE3_future_;
				}
			}
			
			/// <summary>
			/// Position 168 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT4_IPRE1_current
			{
				get
				{
					return pIDT4_IPRE1_current_;
				}
			}
			/// <summary>
			/// Position 216 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT4_IPRE1_future
			{
				get
				{
					return pIDT4_IPRE1_future_;
				}
			}
			
			/// <summary>
			/// Position 184 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT4_IPRE2_current
			{
				get
				{
					return pIDT4_IPRE2_current_;
				}
			}
			/// <summary>
			/// Position 232 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT4_IPRE2_future
			{
				get
				{
					return pIDT4_IPRE2_future_;
				}
			}
			
			/// <summary>
			/// Position 200 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT4_IPRE3_current
			{
				get
				{
					return pIDT4_IPRE3_current_;
				}
			}
			/// <summary>
			/// Position 248 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT4_IPRE3_future
			{
				get
				{
					return pIDT4_IPRE3_future_;
				}
			}
			
			/// <summary>
			/// Position 170 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT5_IPRE1_current
			{
				get
				{
					return pIDT5_IPRE1_current_;
				}
			}
			/// <summary>
			/// Position 218 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT5_IPRE1_future
			{
				get
				{
					return pIDT5_IPRE1_future_;
				}
			}
			
			/// <summary>
			/// Position 186 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT5_IPRE2_current
			{
				get
				{
					return pIDT5_IPRE2_current_;
				}
			}
			/// <summary>
			/// Position 234 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT5_IPRE2_future
			{
				get
				{
					return pIDT5_IPRE2_future_;
				}
			}
			
			/// <summary>
			/// Position 202 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT5_IPRE3_current
			{
				get
				{
					return pIDT5_IPRE3_current_;
				}
			}
			/// <summary>
			/// Position 250 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT5_IPRE3_future
			{
				get
				{
					return pIDT5_IPRE3_future_;
				}
			}
			
			/// <summary>
			/// Position 172 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT6_IPRE1_current
			{
				get
				{
					return pIDT6_IPRE1_current_;
				}
			}
			/// <summary>
			/// Position 220 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT6_IPRE1_future
			{
				get
				{
					return pIDT6_IPRE1_future_;
				}
			}
			
			/// <summary>
			/// Position 188 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT6_IPRE2_current
			{
				get
				{
					return pIDT6_IPRE2_current_;
				}
			}
			/// <summary>
			/// Position 236 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT6_IPRE2_future
			{
				get
				{
					return pIDT6_IPRE2_future_;
				}
			}
			
			/// <summary>
			/// Position 204 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT6_IPRE3_current
			{
				get
				{
					return pIDT6_IPRE3_current_;
				}
			}
			/// <summary>
			/// Position 252 on the meter, 1 byte / field, RO, signed
			/// </summary>
			public MeterTab014_Type001 PIDT6_IPRE3_future
			{
				get
				{
					return pIDT6_IPRE3_future_;
				}
			}
			
			/// <summary>
			/// Position 2 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF1_IPRE_1_current
			{
				// The PTF accessors return MeterTab014_Type003, which the summaries describe as
				// one byte, unsigned. The positions here must match the values passed to the field
				// constructors.
				get
				{
					return pTF1_IPRE_1_current_;
				}
			}
			/// <summary>
			/// Position 50 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF1_IPRE_1_future
			{
				get
				{
					return pTF1_IPRE_1_future_;
				}
			}
			
			/// <summary>
			/// Position 18 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF1_IPRE_2_current
			{
				get
				{
					return pTF1_IPRE_2_current_;
				}
			}
			/// <summary>
			/// Position 66 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF1_IPRE_2_future
			{
				get
				{
					return pTF1_IPRE_2_future_;
				}
			}
			
			/// <summary>
			/// Position 34 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF1_IPRE_3_current
			{
				get
				{
					return pTF1_IPRE_3_current_;
				}
			}
			/// <summary>
			/// Position 82 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF1_IPRE_3_future
			{
				get
				{
					return pTF1_IPRE_3_future_;
				}
			}
			
			/// <summary>
			/// Position 3 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF2_IPRE_1_current
			{
				get
				{
					return pTF2_IPRE_1_current_;
				}
			}
			/// <summary>
			/// Position 51 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF2_IPRE_1_future
			{
				get
				{
					return pTF2_IPRE_1_future_;
				}
			}
			
			/// <summary>
			/// Position 19 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF2_IPRE_2_current
			{
				get
				{
					return pTF2_IPRE_2_current_;
				}
			}
			/// <summary>
			/// Position 67 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF2_IPRE_2_future
			{
				get
				{
					return pTF2_IPRE_2_future_;
				}
			}
			
			/// <summary>
			/// Position 35 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF2_IPRE_3_current
			{
				get
				{
					return pTF2_IPRE_3_current_;
				}
			}
			/// <summary>
			/// Position 83 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF2_IPRE_3_future
			{
				get
				{
					return pTF2_IPRE_3_future_;
				}
			}
			
			/// <summary>
			/// Position 4 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF3_IPRE_1_current
			{
				get
				{
					return pTF3_IPRE_1_current_;
				}
			}
			/// <summary>
			/// Position 52 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF3_IPRE_1_future
			{
				get
				{
					return pTF3_IPRE_1_future_;
				}
			}
			
			/// <summary>
			/// Position 20 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF3_IPRE_2_current
			{
				get
				{
					return pTF3_IPRE_2_current_;
				}
			}
			/// <summary>
			/// Position 68 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF3_IPRE_2_future
			{
				get
				{
					return pTF3_IPRE_2_future_;
				}
			}
			
			/// <summary>
			/// Position 36 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF3_IPRE_3_current
			{
				get
				{
					return pTF3_IPRE_3_current_;
				}
			}
			/// <summary>
			/// Position 84 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF3_IPRE_3_future
			{
				get
				{
					return pTF3_IPRE_3_future_;
				}
			}
			
			/// <summary>
			/// Position 5 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF4_IPRE_1_current
			{
				get
				{
					return pTF4_IPRE_1_current_;
				}
			}
			/// <summary>
			/// Position 53 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF4_IPRE_1_future
			{
				get
				{
					return pTF4_IPRE_1_future_;
				}
			}
			
			/// <summary>
			/// Position 21 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF4_IPRE_2_current
			{
				get
				{
					return pTF4_IPRE_2_current_;
				}
			}
			/// <summary>
			/// Position 69 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF4_IPRE_2_future
			{
				get
				{
					return pTF4_IPRE_2_future_;
				}
			}
			
			/// <summary>
			/// Position 37 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF4_IPRE_3_current
			{
				get
				{
					return pTF4_IPRE_3_current_;
				}
			}
			/// <summary>
			/// Position 85 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF4_IPRE_3_future
			{
				get
				{
					return pTF4_IPRE_3_future_;
				}
			}
			
			/// <summary>
			/// Position 6 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF5_IPRE_1_current
			{
				get
				{
					return pTF5_IPRE_1_current_;
				}
			}
			/// <summary>
			/// Position 54 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF5_IPRE_1_future
			{
				get
				{
					return pTF5_IPRE_1_future_;
				}
			}
			
			/// <summary>
			/// Position 22 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF5_IPRE_2_current
			{
				get
				{
					return pTF5_IPRE_2_current_;
				}
			}
			/// <summary>
			/// Position 70 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF5_IPRE_2_future
			{
				get
				{
					return pTF5_IPRE_2_future_;
				}
			}
			
			/// <summary>
			/// Position 38 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF5_IPRE_3_current
			{
				get
				{
					return pTF5_IPRE_3_current_;
				}
			}
			/// <summary>
			/// Position 86 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF5_IPRE_3_future
			{
				get
				{
					return pTF5_IPRE_3_future_;
				}
			}
			
			/// <summary>
			/// Position 7 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF6_IPRE_1_current
			{
				get
				{
					return pTF6_IPRE_1_current_;
				}
			}
			/// <summary>
			/// Position 55 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF6_IPRE_1_future
			{
				get
				{
					return pTF6_IPRE_1_future_;
				}
			}
			
			/// <summary>
			/// Position 23 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF6_IPRE_2_current
			{
				get
				{
					return pTF6_IPRE_2_current_;
				}
			}
			/// <summary>
			/// Position 71 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF6_IPRE_2_future
			{
				get
				{
					return pTF6_IPRE_2_future_;
				}
			}
			
			/// <summary>
			/// Position 39 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF6_IPRE_3_current
			{
				get
				{
					return pTF6_IPRE_3_current_;
				}
			}
			/// <summary>
			/// Position 87 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF6_IPRE_3_future
			{
				get
				{
					return pTF6_IPRE_3_future_;
				}
			}
			
			/// <summary>
			/// Position 8 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF7_IPRE_1_current
			{
				get
				{
					return pTF7_IPRE_1_current_;
				}
			}
			/// <summary>
			/// Position 56 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF7_IPRE_1_future
			{
				get
				{
					return pTF7_IPRE_1_future_;
				}
			}
			
			/// <summary>
			/// Position 24 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF7_IPRE_2_current
			{
				get
				{
					return pTF7_IPRE_2_current_;
				}
			}
			/// <summary>
			/// Position 72 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF7_IPRE_2_future
			{
				get
				{
					return pTF7_IPRE_2_future_;
				}
			}
			
			/// <summary>
			/// Position 40 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF7_IPRE_3_current
			{
				get
				{
					return pTF7_IPRE_3_current_;
				}
			}
			/// <summary>
			/// Position 88 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF7_IPRE_3_future
			{
				get
				{
					return pTF7_IPRE_3_future_;
				}
			}
			
			/// <summary>
			/// Position 9 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF8_IPRE_1_current
			{
				get
				{
					return pTF8_IPRE_1_current_;
				}
			}
			/// <summary>
			/// Position 57 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF8_IPRE_1_future
			{
				get
				{
					return pTF8_IPRE_1_future_;
				}
			}
			
			/// <summary>
			/// Position 25 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF8_IPRE_2_current
			{
				get
				{
					return pTF8_IPRE_2_current_;
				}
			}
			/// <summary>
			/// Position 73 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF8_IPRE_2_future
			{
				get
				{
					return pTF8_IPRE_2_future_;
				}
			}
			
			/// <summary>
			/// Position 41 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF8_IPRE_3_current
			{
				get
				{
					return pTF8_IPRE_3_current_;
				}
			}
			/// <summary>
			/// Position 89 on the meter, 1 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type003 PTF8_IPRE_3_future
			{
				get
				{
					return pTF8_IPRE_3_future_;
				}
			}
			
			/// <summary>
			/// Position 10 on the meter, 2 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type004 Power_IPRE_1_current
			{
				// The Power accessors return MeterTab014_Type004, which the summaries describe as
				// two bytes, unsigned. The documented position is the first of the two bytes.
				get
				{
					return power_IPRE_1_current_;
				}
			}
			/// <summary>
			/// Position 58 on the meter, 2 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type004 Power_IPRE_1_future
			{
				get
				{
					return power_IPRE_1_future_;
				}
			}
			
			/// <summary>
			/// Position 26 on the meter, 2 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type004 Power_IPRE_2_current
			{
				get
				{
					return power_IPRE_2_current_;
				}
			}
			/// <summary>
			/// Position 74 on the meter, 2 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type004 Power_IPRE_2_future
			{
				get
				{
					return power_IPRE_2_future_;
				}
			}
			
			/// <summary>
			/// Position 42 on the meter, 2 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type004 Power_IPRE_3_current
			{
				get
				{
					return power_IPRE_3_current_;
				}
			}
			/// <summary>
			/// Position 90 on the meter, 2 byte / field, RO, unsigned
			/// </summary>
			public MeterTab014_Type004 Power_IPRE_3_future
			{
				get
				{
					return power_IPRE_3_future_;
				}
			}
    }
}
