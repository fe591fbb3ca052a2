/*
 * Defines table 67 as a MeterTable subclass that owns 126 row objects, each created once in a
 * field initializer from an integer and a name string. The constructor sets the inherited name and
 * id, then passes every field to the inherited AddRow in a fixed order. The read-only properties
 * return those same field objects. Rows form four families: 36 Type001 PICT rows, 36 Type001 PIDT
 * rows, 48 Type002 PTF rows and 6 Type003 Power rows, each split into current and future variants
 * for IPRE 1 to 3. The integer arguments follow regular steps and no two rows share one.
 */
using DevLib.MeterProxyLib;


namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// The class keeps no state of its own beyond the row fields. Everything it registers goes
	/// through the inherited name_, id_ and AddRow members, so any behaviour when the table is read
	/// or written comes from MeterTable and the row types, not from here. A new row needs three
	/// matching edits, a field, a property and an AddRow call, because nothing links them
	/// automatically.
	/// </summary>
	public class MeterTab067 : MeterTable
	{
	/// <summary>
	/// C# runs the field initializers below before this body, and even before the base constructor,
	/// so every field already holds its object when AddRow is called. If row creation moved into
	/// this body after the AddRow calls, AddRow would be handed null references. Each construction
	/// builds a fresh set of 126 row objects, so two MeterTab067 instances do not share rows.
	/// </summary>
	public MeterTab067()
			{
			// The name string, the id and the class name all carry the number 67, but nothing in
			// the code ties them together, so changing one leaves the others as they are.
			name_ = "Tab067";
			// id_ is assigned only after the base constructor has finished. Any logic in the
			// MeterTable constructor that reads it sees whatever value the base class gave it, not
			// 67.
			id_ = 67;

			
			// Rows are registered family by family in the order PICT, PIDT, PTF, Power. Within a
			// family the order is index 1 upward, then IPRE 1 to 3, then current before future.
			// This is not ascending order of the first constructor argument: the first six calls
			// pass objects built with 161, 209, 177, 225, 193 and 241, and the PTF rows, which
			// start at 2, come after every row of 161 and above. Anything that relies on row
			// position sees this order, not the numeric one.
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
			// The PIDT calls repeat the PICT nesting exactly, 36 calls in the same index, IPRE and
			// current-then-future order.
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
			// The 48 PTF rows spell their IPRE part with an underscore, IPRE_1 rather than IPRE1.
			// A text search or name mapping keyed on one spelling will not match the other family.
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
			// PTF7 and PTF8 have no PICT or PIDT counterpart, because those families stop at index
			// 6. PTF is the only family with eight indices.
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
			// These six calls register the only Type003 rows, and the constructor ends after them.
			// In total it adds 126 rows here: 36 + 36 + 48 + 6.
			AddRow(power_IPRE_1_current_);
			AddRow(power_IPRE_1_future_);
			AddRow(power_IPRE_2_current_);
			AddRow(power_IPRE_2_future_);
			AddRow(power_IPRE_3_current_);
			AddRow(power_IPRE_3_future_);
			
			}


			/// <summary>
			/// For the Type001 PICT fields, the first argument of PICTn_IPREk_current is 161 +
			/// 2·(n−1) + 16·(k−1), and the future twin adds 48. For example, PICT4_IPRE2_current
			/// gives 161 + 6 + 16 = 183, and PICT4_IPRE2_future gives 183 + 48 = 231, which matches
			/// the declarations. The second argument is the property name as a literal string, so
			/// renaming a property leaves the string unchanged.
			/// </summary>
			protected MeterTab067_Type001 pICT1_IPRE1_current_ = new MeterTab067_Type001(161, "PICT1_IPRE1_current");
			protected MeterTab067_Type001 pICT1_IPRE1_future_ = new MeterTab067_Type001(209, "PICT1_IPRE1_future");
			protected MeterTab067_Type001 pICT1_IPRE2_current_ = new MeterTab067_Type001(177, "PICT1_IPRE2_current");
			protected MeterTab067_Type001 pICT1_IPRE2_future_ = new MeterTab067_Type001(225, "PICT1_IPRE2_future");
			protected MeterTab067_Type001 pICT1_IPRE3_current_ = new MeterTab067_Type001(193, "PICT1_IPRE3_current");
			protected MeterTab067_Type001 pICT1_IPRE3_future_ = new MeterTab067_Type001(241, "PICT1_IPRE3_future");
			protected MeterTab067_Type001 pICT2_IPRE1_current_ = new MeterTab067_Type001(163, "PICT2_IPRE1_current");
			protected MeterTab067_Type001 pICT2_IPRE1_future_ = new MeterTab067_Type001(211, "PICT2_IPRE1_future");
			protected MeterTab067_Type001 pICT2_IPRE2_current_ = new MeterTab067_Type001(179, "PICT2_IPRE2_current");
			protected MeterTab067_Type001 pICT2_IPRE2_future_ = new MeterTab067_Type001(227, "PICT2_IPRE2_future");
			protected MeterTab067_Type001 pICT2_IPRE3_current_ = new MeterTab067_Type001(195, "PICT2_IPRE3_current");
			protected MeterTab067_Type001 pICT2_IPRE3_future_ = new MeterTab067_Type001(243, "PICT2_IPRE3_future");
			protected MeterTab067_Type001 pICT3_IPRE1_current_ = new MeterTab067_Type001(165, "PICT3_IPRE1_current");
			protected MeterTab067_Type001 pICT3_IPRE1_future_ = new MeterTab067_Type001(213, "PICT3_IPRE1_future");
			protected MeterTab067_Type001 pICT3_IPRE2_current_ = new MeterTab067_Type001(181, "PICT3_IPRE2_current");
			protected MeterTab067_Type001 pICT3_IPRE2_future_ = new MeterTab067_Type001(229, "PICT3_IPRE2_future");
			protected MeterTab067_Type001 pICT3_IPRE3_current_ = new MeterTab067_Type001(197, "PICT3_IPRE3_current");
			protected MeterTab067_Type001 pICT3_IPRE3_future_ = new MeterTab067_Type001(245, "PICT3_IPRE3_future");
			protected MeterTab067_Type001 pICT4_IPRE1_current_ = new MeterTab067_Type001(167, "PICT4_IPRE1_current");
			protected MeterTab067_Type001 pICT4_IPRE1_future_ = new MeterTab067_Type001(215, "PICT4_IPRE1_future");
			protected MeterTab067_Type001 pICT4_IPRE2_current_ = new MeterTab067_Type001(183, "PICT4_IPRE2_current");
			protected MeterTab067_Type001 pICT4_IPRE2_future_ = new MeterTab067_Type001(231, "PICT4_IPRE2_future");
			protected MeterTab067_Type001 pICT4_IPRE3_current_ = new MeterTab067_Type001(199, "PICT4_IPRE3_current");
			protected MeterTab067_Type001 pICT4_IPRE3_future_ = new MeterTab067_Type001(247, "PICT4_IPRE3_future");
			protected MeterTab067_Type001 pICT5_IPRE1_current_ = new MeterTab067_Type001(169, "PICT5_IPRE1_current");
			protected MeterTab067_Type001 pICT5_IPRE1_future_ = new MeterTab067_Type001(217, "PICT5_IPRE1_future");
			protected MeterTab067_Type001 pICT5_IPRE2_current_ = new MeterTab067_Type001(185, "PICT5_IPRE2_current");
			protected MeterTab067_Type001 pICT5_IPRE2_future_ = new MeterTab067_Type001(233, "PICT5_IPRE2_future");
			protected MeterTab067_Type001 pICT5_IPRE3_current_ = new MeterTab067_Type001(201, "PICT5_IPRE3_current");
			protected MeterTab067_Type001 pICT5_IPRE3_future_ = new MeterTab067_Type001(249, "PICT5_IPRE3_future");
			/// <summary>
			/// PICT6 is the last PICT index. Its current values 171, 187 and 203 end each
			/// odd-numbered PICT run and leave 172, 188 and 204 to PIDT6.
			/// </summary>
			protected MeterTab067_Type001 pICT6_IPRE1_current_ = new MeterTab067_Type001(171, "PICT6_IPRE1_current");
			protected MeterTab067_Type001 pICT6_IPRE1_future_ = new MeterTab067_Type001(219, "PICT6_IPRE1_future");
			protected MeterTab067_Type001 pICT6_IPRE2_current_ = new MeterTab067_Type001(187, "PICT6_IPRE2_current");
			protected MeterTab067_Type001 pICT6_IPRE2_future_ = new MeterTab067_Type001(235, "PICT6_IPRE2_future");
			protected MeterTab067_Type001 pICT6_IPRE3_current_ = new MeterTab067_Type001(203, "PICT6_IPRE3_current");
			protected MeterTab067_Type001 pICT6_IPRE3_future_ = new MeterTab067_Type001(251, "PICT6_IPRE3_future");
			/// <summary>
			/// Each PIDT field takes its PICT counterpart's value plus one, so PICT values are odd
			/// and PIDT values even. For example, PIDT3_IPRE3_current is 161 + 4 + 32 + 1 = 198,
			/// and its future twin is 246. Together the two families fill 161–172, 177–188 and
			/// 193–204 for current, and the same ranges shifted by 48 for future, with no overlap.
			/// </summary>
			protected MeterTab067_Type001 pIDT1_IPRE1_current_ = new MeterTab067_Type001(162, "PIDT1_IPRE1_current");
			protected MeterTab067_Type001 pIDT1_IPRE1_future_ = new MeterTab067_Type001(210, "PIDT1_IPRE1_future");
			protected MeterTab067_Type001 pIDT1_IPRE2_current_ = new MeterTab067_Type001(178, "PIDT1_IPRE2_current");
			protected MeterTab067_Type001 pIDT1_IPRE2_future_ = new MeterTab067_Type001(226, "PIDT1_IPRE2_future");
			protected MeterTab067_Type001 pIDT1_IPRE3_current_ = new MeterTab067_Type001(194, "PIDT1_IPRE3_current");
			protected MeterTab067_Type001 pIDT1_IPRE3_future_ = new MeterTab067_Type001(242, "PIDT1_IPRE3_future");
			protected MeterTab067_Type001 pIDT2_IPRE1_current_ = new MeterTab067_Type001(164, "PIDT2_IPRE1_current");
			protected MeterTab067_Type001 pIDT2_IPRE1_future_ = new MeterTab067_Type001(212, "PIDT2_IPRE1_future");
			protected MeterTab067_Type001 pIDT2_IPRE2_current_ = new MeterTab067_Type001(180, "PIDT2_IPRE2_current");
			protected MeterTab067_Type001 pIDT2_IPRE2_future_ = new MeterTab067_Type001(228, "PIDT2_IPRE2_future");
			protected MeterTab067_Type001 pIDT2_IPRE3_current_ = new MeterTab067_Type001(196, "PIDT2_IPRE3_current");
			protected MeterTab067_Type001 pIDT2_IPRE3_future_ = new MeterTab067_Type001(244, "PIDT2_IPRE3_future");
			protected MeterTab067_Type001 pIDT3_IPRE1_current_ = new MeterTab067_Type001(166, "PIDT3_IPRE1_current");
			protected MeterTab067_Type001 pIDT3_IPRE1_future_ = new MeterTab067_Type001(214, "PIDT3_IPRE1_future");
			protected MeterTab067_Type001 pIDT3_IPRE2_current_ = new MeterTab067_Type001(182, "PIDT3_IPRE2_current");
			protected MeterTab067_Type001 pIDT3_IPRE2_future_ = new MeterTab067_Type001(230, "PIDT3_IPRE2_future");
			protected MeterTab067_Type001 pIDT3_IPRE3_current_ = new MeterTab067_Type001(198, "PIDT3_IPRE3_current");
			protected MeterTab067_Type001 pIDT3_IPRE3_future_ = new MeterTab067_Type001(246, "PIDT3_IPRE3_future");
			protected MeterTab067_Type001 pIDT4_IPRE1_current_ = new MeterTab067_Type001(168, "PIDT4_IPRE1_current");
			protected MeterTab067_Type001 pIDT4_IPRE1_future_ = new MeterTab067_Type001(216, "PIDT4_IPRE1_future");
			protected MeterTab067_Type001 pIDT4_IPRE2_current_ = new MeterTab067_Type001(184, "PIDT4_IPRE2_current");
			protected MeterTab067_Type001 pIDT4_IPRE2_future_ = new MeterTab067_Type001(232, "PIDT4_IPRE2_future");
			protected MeterTab067_Type001 pIDT4_IPRE3_current_ = new MeterTab067_Type001(200, "PIDT4_IPRE3_current");
			protected MeterTab067_Type001 pIDT4_IPRE3_future_ = new MeterTab067_Type001(248, "PIDT4_IPRE3_future");
			protected MeterTab067_Type001 pIDT5_IPRE1_current_ = new MeterTab067_Type001(170, "PIDT5_IPRE1_current");
			protected MeterTab067_Type001 pIDT5_IPRE1_future_ = new MeterTab067_Type001(218, "PIDT5_IPRE1_future");
			protected MeterTab067_Type001 pIDT5_IPRE2_current_ = new MeterTab067_Type001(186, "PIDT5_IPRE2_current");
			protected MeterTab067_Type001 pIDT5_IPRE2_future_ = new MeterTab067_Type001(234, "PIDT5_IPRE2_future");
			protected MeterTab067_Type001 pIDT5_IPRE3_current_ = new MeterTab067_Type001(202, "PIDT5_IPRE3_current");
			protected MeterTab067_Type001 pIDT5_IPRE3_future_ = new MeterTab067_Type001(250, "PIDT5_IPRE3_future");
			protected MeterTab067_Type001 pIDT6_IPRE1_current_ = new MeterTab067_Type001(172, "PIDT6_IPRE1_current");
			protected MeterTab067_Type001 pIDT6_IPRE1_future_ = new MeterTab067_Type001(220, "PIDT6_IPRE1_future");
			protected MeterTab067_Type001 pIDT6_IPRE2_current_ = new MeterTab067_Type001(188, "PIDT6_IPRE2_current");
			protected MeterTab067_Type001 pIDT6_IPRE2_future_ = new MeterTab067_Type001(236, "PIDT6_IPRE2_future");
			protected MeterTab067_Type001 pIDT6_IPRE3_current_ = new MeterTab067_Type001(204, "PIDT6_IPRE3_current");
			protected MeterTab067_Type001 pIDT6_IPRE3_future_ = new MeterTab067_Type001(252, "PIDT6_IPRE3_future");
			/// <summary>
			/// For the Type002 PTF fields, PTFn_IPRE_k_current takes 2 + (n−1) + 16·(k−1), and the
			/// future twin adds 48, so PTF1 to PTF8 in each IPRE block form a run of eight
			/// consecutive values. For example, PTF6_IPRE_2_current is 2 + 5 + 16 = 23, and
			/// PTF6_IPRE_2_future is 71. Every Type002 and Type003 argument lies between 2 and 90,
			/// well below the Type001 range that starts at 161.
			/// </summary>
			protected MeterTab067_Type002 pTF1_IPRE_1_current_ = new MeterTab067_Type002(2, "PTF1_IPRE_1_current");
			protected MeterTab067_Type002 pTF1_IPRE_1_future_ = new MeterTab067_Type002(50, "PTF1_IPRE_1_future");
			protected MeterTab067_Type002 pTF1_IPRE_2_current_ = new MeterTab067_Type002(18, "PTF1_IPRE_2_current");
			protected MeterTab067_Type002 pTF1_IPRE_2_future_ = new MeterTab067_Type002(66, "PTF1_IPRE_2_future");
			protected MeterTab067_Type002 pTF1_IPRE_3_current_ = new MeterTab067_Type002(34, "PTF1_IPRE_3_current");
			protected MeterTab067_Type002 pTF1_IPRE_3_future_ = new MeterTab067_Type002(82, "PTF1_IPRE_3_future");
			protected MeterTab067_Type002 pTF2_IPRE_1_current_ = new MeterTab067_Type002(3, "PTF2_IPRE_1_current");
			protected MeterTab067_Type002 pTF2_IPRE_1_future_ = new MeterTab067_Type002(51, "PTF2_IPRE_1_future");
			protected MeterTab067_Type002 pTF2_IPRE_2_current_ = new MeterTab067_Type002(19, "PTF2_IPRE_2_current");
			protected MeterTab067_Type002 pTF2_IPRE_2_future_ = new MeterTab067_Type002(67, "PTF2_IPRE_2_future");
			protected MeterTab067_Type002 pTF2_IPRE_3_current_ = new MeterTab067_Type002(35, "PTF2_IPRE_3_current");
			protected MeterTab067_Type002 pTF2_IPRE_3_future_ = new MeterTab067_Type002(83, "PTF2_IPRE_3_future");
			protected MeterTab067_Type002 pTF3_IPRE_1_current_ = new MeterTab067_Type002(4, "PTF3_IPRE_1_current");
			protected MeterTab067_Type002 pTF3_IPRE_1_future_ = new MeterTab067_Type002(52, "PTF3_IPRE_1_future");
			protected MeterTab067_Type002 pTF3_IPRE_2_current_ = new MeterTab067_Type002(20, "PTF3_IPRE_2_current");
			protected MeterTab067_Type002 pTF3_IPRE_2_future_ = new MeterTab067_Type002(68, "PTF3_IPRE_2_future");
			protected MeterTab067_Type002 pTF3_IPRE_3_current_ = new MeterTab067_Type002(36, "PTF3_IPRE_3_current");
			protected MeterTab067_Type002 pTF3_IPRE_3_future_ = new MeterTab067_Type002(84, "PTF3_IPRE_3_future");
			protected MeterTab067_Type002 pTF4_IPRE_1_current_ = new MeterTab067_Type002(5, "PTF4_IPRE_1_current");
			protected MeterTab067_Type002 pTF4_IPRE_1_future_ = new MeterTab067_Type002(53, "PTF4_IPRE_1_future");
			protected MeterTab067_Type002 pTF4_IPRE_2_current_ = new MeterTab067_Type002(21, "PTF4_IPRE_2_current");
			protected MeterTab067_Type002 pTF4_IPRE_2_future_ = new MeterTab067_Type002(69, "PTF4_IPRE_2_future");
			protected MeterTab067_Type002 pTF4_IPRE_3_current_ = new MeterTab067_Type002(37, "PTF4_IPRE_3_current");
			protected MeterTab067_Type002 pTF4_IPRE_3_future_ = new MeterTab067_Type002(85, "PTF4_IPRE_3_future");
			protected MeterTab067_Type002 pTF5_IPRE_1_current_ = new MeterTab067_Type002(6, "PTF5_IPRE_1_current");
			protected MeterTab067_Type002 pTF5_IPRE_1_future_ = new MeterTab067_Type002(54, "PTF5_IPRE_1_future");
			protected MeterTab067_Type002 pTF5_IPRE_2_current_ = new MeterTab067_Type002(22, "PTF5_IPRE_2_current");
			protected MeterTab067_Type002 pTF5_IPRE_2_future_ = new MeterTab067_Type002(70, "PTF5_IPRE_2_future");
			protected MeterTab067_Type002 pTF5_IPRE_3_current_ = new MeterTab067_Type002(38, "PTF5_IPRE_3_current");
			protected MeterTab067_Type002 pTF5_IPRE_3_future_ = new MeterTab067_Type002(86, "PTF5_IPRE_3_future");
			protected MeterTab067_Type002 pTF6_IPRE_1_current_ = new MeterTab067_Type002(7, "PTF6_IPRE_1_current");
			protected MeterTab067_Type002 pTF6_IPRE_1_future_ = new MeterTab067_Type002(55, "PTF6_IPRE_1_future");
			protected MeterTab067_Type002 pTF6_IPRE_2_current_ = new MeterTab067_Type002(23, "PTF6_IPRE_2_current");
			protected MeterTab067_Type002 pTF6_IPRE_2_future_ = new MeterTab067_Type002(71, "PTF6_IPRE_2_future");
			protected MeterTab067_Type002 pTF6_IPRE_3_current_ = new MeterTab067_Type002(39, "PTF6_IPRE_3_current");
			protected MeterTab067_Type002 pTF6_IPRE_3_future_ = new MeterTab067_Type002(87, "PTF6_IPRE_3_future");
			protected MeterTab067_Type002 pTF7_IPRE_1_current_ = new MeterTab067_Type002(8, "PTF7_IPRE_1_current");
			protected MeterTab067_Type002 pTF7_IPRE_1_future_ = new MeterTab067_Type002(56, "PTF7_IPRE_1_future");
			protected MeterTab067_Type002 pTF7_IPRE_2_current_ = new MeterTab067_Type002(24, "PTF7_IPRE_2_current");
			protected MeterTab067_Type002 pTF7_IPRE_2_future_ = new MeterTab067_Type002(72, "PTF7_IPRE_2_future");
			protected MeterTab067_Type002 pTF7_IPRE_3_current_ = new MeterTab067_Type002(40, "PTF7_IPRE_3_current");
			protected MeterTab067_Type002 pTF7_IPRE_3_future_ = new MeterTab067_Type002(88, "PTF7_IPRE_3_future");
			/// <summary>
			/// PTF8 closes each eight-value PTF run, at 9, 25 and 41 for current and 57, 73 and 89
			/// for future.
			/// </summary>
			protected MeterTab067_Type002 pTF8_IPRE_1_current_ = new MeterTab067_Type002(9, "PTF8_IPRE_1_current");
			protected MeterTab067_Type002 pTF8_IPRE_1_future_ = new MeterTab067_Type002(57, "PTF8_IPRE_1_future");
			protected MeterTab067_Type002 pTF8_IPRE_2_current_ = new MeterTab067_Type002(25, "PTF8_IPRE_2_current");
			protected MeterTab067_Type002 pTF8_IPRE_2_future_ = new MeterTab067_Type002(73, "PTF8_IPRE_2_future");
			protected MeterTab067_Type002 pTF8_IPRE_3_current_ = new MeterTab067_Type002(41, "PTF8_IPRE_3_current");
			protected MeterTab067_Type002 pTF8_IPRE_3_future_ = new MeterTab067_Type002(89, "PTF8_IPRE_3_future");
			/// <summary>
			/// The Type003 Power fields take 10 + 16·(k−1) for current and add 48 for future, so
			/// each one sits directly after PTF8 of the same IPRE block. For example,
			/// Power_IPRE_3_current is 10 + 32 = 42, one past PTF8_IPRE_3_current at 41, and its
			/// future twin is 90, one past 89. A PTF9 built with the PTF formula would land on
			/// these same values.
			/// </summary>
			protected MeterTab067_Type003 power_IPRE_1_current_ = new MeterTab067_Type003(10, "Power_IPRE_1_current");
			protected MeterTab067_Type003 power_IPRE_1_future_ = new MeterTab067_Type003(58, "Power_IPRE_1_future");
			protected MeterTab067_Type003 power_IPRE_2_current_ = new MeterTab067_Type003(26, "Power_IPRE_2_current");
			protected MeterTab067_Type003 power_IPRE_2_future_ = new MeterTab067_Type003(74, "Power_IPRE_2_future");
			protected MeterTab067_Type003 power_IPRE_3_current_ = new MeterTab067_Type003(42, "Power_IPRE_3_current");
			protected MeterTab067_Type003 power_IPRE_3_future_ = new MeterTab067_Type003(90, "Power_IPRE_3_future");

			/// <summary>
			/// Each getter returns the field itself, so a caller receives the object that was
			/// passed to AddRow in the constructor, provided the field has not been reassigned. The
			/// fields are protected and not readonly, so a subclass could reassign one. The
			/// property would then return the new object, while AddRow had been given the original.
			/// </summary>
			public MeterTab067_Type001 PICT1_IPRE1_current { get { return pICT1_IPRE1_current_; } }
			public MeterTab067_Type001 PICT1_IPRE1_future { get { return pICT1_IPRE1_future_; } }
			public MeterTab067_Type001 PICT1_IPRE2_current { get { return pICT1_IPRE2_current_; } }
			public MeterTab067_Type001 PICT1_IPRE2_future { get { return pICT1_IPRE2_future_; } }
			public MeterTab067_Type001 PICT1_IPRE3_current { get { return pICT1_IPRE3_current_; } }
			public MeterTab067_Type001 PICT1_IPRE3_future { get { return pICT1_IPRE3_future_; } }
			public MeterTab067_Type001 PICT2_IPRE1_current { get { return pICT2_IPRE1_current_; } }
			public MeterTab067_Type001 PICT2_IPRE1_future { get { return pICT2_IPRE1_future_; } }
			public MeterTab067_Type001 PICT2_IPRE2_current { get { return pICT2_IPRE2_current_; } }
			public MeterTab067_Type001 PICT2_IPRE2_future { get { return pICT2_IPRE2_future_; } }
			public MeterTab067_Type001 PICT2_IPRE3_current { get { return pICT2_IPRE3_current_; } }
			public MeterTab067_Type001 PICT2_IPRE3_future { get { return pICT2_IPRE3_future_; } }
			public MeterTab067_Type001 PICT3_IPRE1_current { get { return pICT3_IPRE1_current_; } }
			public MeterTab067_Type001 PICT3_IPRE1_future { get { return pICT3_IPRE1_future_; } }
			public MeterTab067_Type001 PICT3_IPRE2_current { get { return pICT3_IPRE2_current_; } }
			public MeterTab067_Type001 PICT3_IPRE2_future { get { return pICT3_IPRE2_future_; } }
			public MeterTab067_Type001 PICT3_IPRE3_current { get { return pICT3_IPRE3_current_; } }
			public MeterTab067_Type001 PICT3_IPRE3_future { get { return pICT3_IPRE3_future_; } }
			public MeterTab067_Type001 PICT4_IPRE1_current { get { return pICT4_IPRE1_current_; } }
			public MeterTab067_Type001 PICT4_IPRE1_future { get { return pICT4_IPRE1_future_; } }
			public MeterTab067_Type001 PICT4_IPRE2_current { get { return pICT4_IPRE2_current_; } }
			public MeterTab067_Type001 PICT4_IPRE2_future { get { return pICT4_IPRE2_future_; } }
			public MeterTab067_Type001 PICT4_IPRE3_current { get { return pICT4_IPRE3_current_; } }
			public MeterTab067_Type001 PICT4_IPRE3_future { get { return pICT4_IPRE3_future_; } }
			public MeterTab067_Type001 PICT5_IPRE1_current { get { return pICT5_IPRE1_current_; } }
			public MeterTab067_Type001 PICT5_IPRE1_future { get { return pICT5_IPRE1_future_; } }
			public MeterTab067_Type001 PICT5_IPRE2_current { get { return pICT5_IPRE2_current_; } }
			public MeterTab067_Type001 PICT5_IPRE2_future { get { return pICT5_IPRE2_future_; } }
			public MeterTab067_Type001 PICT5_IPRE3_current { get { return pICT5_IPRE3_current_; } }
			public MeterTab067_Type001 PICT5_IPRE3_future { get { return pICT5_IPRE3_future_; } }
			public MeterTab067_Type001 PICT6_IPRE1_current { get { return pICT6_IPRE1_current_; } }
			public MeterTab067_Type001 PICT6_IPRE1_future { get { return pICT6_IPRE1_future_; } }
			public MeterTab067_Type001 PICT6_IPRE2_current { get { return pICT6_IPRE2_current_; } }
			public MeterTab067_Type001 PICT6_IPRE2_future { get { return pICT6_IPRE2_future_; } }
			public MeterTab067_Type001 PICT6_IPRE3_current { get { return pICT6_IPRE3_current_; } }
			public MeterTab067_Type001 PICT6_IPRE3_future { get { return pICT6_IPRE3_future_; } }
			/// <summary>
			/// The PIDT properties follow the PICT block one for one, in the same order as their
			/// fields and AddRow calls. Keeping the three lists aligned lets a missing or extra
			/// entry be found by comparing them side by side.
			/// </summary>
			public MeterTab067_Type001 PIDT1_IPRE1_current { get { return pIDT1_IPRE1_current_; } }
			public MeterTab067_Type001 PIDT1_IPRE1_future { get { return pIDT1_IPRE1_future_; } }
			public MeterTab067_Type001 PIDT1_IPRE2_current { get { return pIDT1_IPRE2_current_; } }
			public MeterTab067_Type001 PIDT1_IPRE2_future { get { return pIDT1_IPRE2_future_; } }
			public MeterTab067_Type001 PIDT1_IPRE3_current { get { return pIDT1_IPRE3_current_; } }
			public MeterTab067_Type001 PIDT1_IPRE3_future { get { return pIDT1_IPRE3_future_; } }
			public MeterTab067_Type001 PIDT2_IPRE1_current { get { return pIDT2_IPRE1_current_; } }
			public MeterTab067_Type001 PIDT2_IPRE1_future { get { return pIDT2_IPRE1_future_; } }
			public MeterTab067_Type001 PIDT2_IPRE2_current { get { return pIDT2_IPRE2_current_; } }
			public MeterTab067_Type001 PIDT2_IPRE2_future { get { return pIDT2_IPRE2_future_; } }
			public MeterTab067_Type001 PIDT2_IPRE3_current { get { return pIDT2_IPRE3_current_; } }
			public MeterTab067_Type001 PIDT2_IPRE3_future { get { return pIDT2_IPRE3_future_; } }
			public MeterTab067_Type001 PIDT3_IPRE1_current { get { return pIDT3_IPRE1_current_; } }
			public MeterTab067_Type001 PIDT3_IPRE1_future { get { return pIDT3_IPRE1_future_; } }
			public MeterTab067_Type001 PIDT3_IPRE2_current { get { return pIDT3_IPRE2_current_; } }
			public MeterTab067_Type001 PIDT3_IPRE2_future { get { return pIDT3_IPRE2_future_; } }
			public MeterTab067_Type001 PIDT3_IPRE3_current { get { return pIDT3_IPRE3_current_; } }
			public MeterTab067_Type001 PIDT3_IPRE3_future { get { return pIDT3_IPRE3_future_; } }
			public MeterTab067_Type001 PIDT4_IPRE1_current { get { return pIDT4_IPRE1_current_; } }
			public MeterTab067_Type001 PIDT4_IPRE1_future { get { return pIDT4_IPRE1_future_; } }
			public MeterTab067_Type001 PIDT4_IPRE2_current { get { return pIDT4_IPRE2_current_; } }
			public MeterTab067_Type001 PIDT4_IPRE2_future { get { return pIDT4_IPRE2_future_; } }
			public MeterTab067_Type001 PIDT4_IPRE3_current { get { return pIDT4_IPRE3_current_; } }
			public MeterTab067_Type001 PIDT4_IPRE3_future { get { return pIDT4_IPRE3_future_; } }
			public MeterTab067_Type001 PIDT5_IPRE1_current { get { return pIDT5_IPRE1_current_; } }
			public MeterTab067_Type001 PIDT5_IPRE1_future { get { return pIDT5_IPRE1_future_; } }
			public MeterTab067_Type001 PIDT5_IPRE2_current { get { return pIDT5_IPRE2_current_; } }
			public MeterTab067_Type001 PIDT5_IPRE2_future { get { return pIDT5_IPRE2_future_; } }
			public MeterTab067_Type001 PIDT5_IPRE3_current { get { return pIDT5_IPRE3_current_; } }
			public MeterTab067_Type001 PIDT5_IPRE3_future { get { return pIDT5_IPRE3_future_; } }
			public MeterTab067_Type001 PIDT6_IPRE1_current { get { return pIDT6_IPRE1_current_; } }
			public MeterTab067_Type001 PIDT6_IPRE1_future { get { return pIDT6_IPRE1_future_; } }
			public MeterTab067_Type001 PIDT6_IPRE2_current { get { return pIDT6_IPRE2_current_; } }
			public MeterTab067_Type001 PIDT6_IPRE2_future { get { return pIDT6_IPRE2_future_; } }
			public MeterTab067_Type001 PIDT6_IPRE3_current { get { return pIDT6_IPRE3_current_; } }
			public MeterTab067_Type001 PIDT6_IPRE3_future { get { return pIDT6_IPRE3_future_; } }
			/// <summary>
			/// The PTF properties are typed as Type002. At compile time they are not
			/// interchangeable with the Type001 PICT and PIDT properties, unless both types share a
			/// base that the caller targets.
			/// </summary>
			public MeterTab067_Type002 PTF1_IPRE_1_current { get { return pTF1_IPRE_1_current_; } }
			public MeterTab067_Type002 PTF1_IPRE_1_future { get { return pTF1_IPRE_1_future_; } }
			public MeterTab067_Type002 PTF1_IPRE_2_current { get { return pTF1_IPRE_2_current_; } }
			public MeterTab067_Type002 PTF1_IPRE_2_future { get { return pTF1_IPRE_2_future_; } }
			public MeterTab067_Type002 PTF1_IPRE_3_current { get { return pTF1_IPRE_3_current_; } }
			public MeterTab067_Type002 PTF1_IPRE_3_future { get { return pTF1_IPRE_3_future_; } }
			public MeterTab067_Type002 PTF2_IPRE_1_current { get { return pTF2_IPRE_1_current_; } }
			public MeterTab067_Type002 PTF2_IPRE_1_future { get { return pTF2_IPRE_1_future_; } }
			public MeterTab067_Type002 PTF2_IPRE_2_current { get { return pTF2_IPRE_2_current_; } }
			public MeterTab067_Type002 PTF2_IPRE_2_future { get { return pTF2_IPRE_2_future_; } }
			public MeterTab067_Type002 PTF2_IPRE_3_current { get { return pTF2_IPRE_3_current_; } }
			public MeterTab067_Type002 PTF2_IPRE_3_future { get { return pTF2_IPRE_3_future_; } }
			public MeterTab067_Type002 PTF3_IPRE_1_current { get { return pTF3_IPRE_1_current_; } }
			public MeterTab067_Type002 PTF3_IPRE_1_future { get { return pTF3_IPRE_1_future_; } }
			public MeterTab067_Type002 PTF3_IPRE_2_current { get { return pTF3_IPRE_2_current_; } }
			public MeterTab067_Type002 PTF3_IPRE_2_future { get { return pTF3_IPRE_2_future_; } }
			public MeterTab067_Type002 PTF3_IPRE_3_current { get { return pTF3_IPRE_3_current_; } }
			public MeterTab067_Type002 PTF3_IPRE_3_future { get { return pTF3_IPRE_3_future_; } }
			public MeterTab067_Type002 PTF4_IPRE_1_current { get { return pTF4_IPRE_1_current_; } }
			public MeterTab067_Type002 PTF4_IPRE_1_future { get { return pTF4_IPRE_1_future_; } }
			public MeterTab067_Type002 PTF4_IPRE_2_current { get { return pTF4_IPRE_2_current_; } }
			public MeterTab067_Type002 PTF4_IPRE_2_future { get { return pTF4_IPRE_2_future_; } }
			public MeterTab067_Type002 PTF4_IPRE_3_current { get { return pTF4_IPRE_3_current_; } }
			public MeterTab067_Type002 PTF4_IPRE_3_future { get { return pTF4_IPRE_3_future_; } }
			public MeterTab067_Type002 PTF5_IPRE_1_current { get { return pTF5_IPRE_1_current_; } }
			public MeterTab067_Type002 PTF5_IPRE_1_future { get { return pTF5_IPRE_1_future_; } }
			public MeterTab067_Type002 PTF5_IPRE_2_current { get { return pTF5_IPRE_2_current_; } }
			public MeterTab067_Type002 PTF5_IPRE_2_future { get { return pTF5_IPRE_2_future_; } }
			public MeterTab067_Type002 PTF5_IPRE_3_current { get { return pTF5_IPRE_3_current_; } }
			public MeterTab067_Type002 PTF5_IPRE_3_future { get { return pTF5_IPRE_3_future_; } }
			public MeterTab067_Type002 PTF6_IPRE_1_current { get { return pTF6_IPRE_1_current_; } }
			public MeterTab067_Type002 PTF6_IPRE_1_future { get { return pTF6_IPRE_1_future_; } }
			public MeterTab067_Type002 PTF6_IPRE_2_current { get { return pTF6_IPRE_2_current_; } }
			public MeterTab067_Type002 PTF6_IPRE_2_future { get { return pTF6_IPRE_2_future_; } }
			public MeterTab067_Type002 PTF6_IPRE_3_current { get { return pTF6_IPRE_3_current_; } }
			public MeterTab067_Type002 PTF6_IPRE_3_future { get { return pTF6_IPRE_3_future_; } }
			public MeterTab067_Type002 PTF7_IPRE_1_current { get { return pTF7_IPRE_1_current_; } }
			public MeterTab067_Type002 PTF7_IPRE_1_future { get { return pTF7_IPRE_1_future_; } }
			public MeterTab067_Type002 PTF7_IPRE_2_current { get { return pTF7_IPRE_2_current_; } }
			public MeterTab067_Type002 PTF7_IPRE_2_future { get { return pTF7_IPRE_2_future_; } }
			public MeterTab067_Type002 PTF7_IPRE_3_current { get { return pTF7_IPRE_3_current_; } }
			public MeterTab067_Type002 PTF7_IPRE_3_future { get { return pTF7_IPRE_3_future_; } }
			public MeterTab067_Type002 PTF8_IPRE_1_current { get { return pTF8_IPRE_1_current_; } }
			public MeterTab067_Type002 PTF8_IPRE_1_future { get { return pTF8_IPRE_1_future_; } }
			public MeterTab067_Type002 PTF8_IPRE_2_current { get { return pTF8_IPRE_2_current_; } }
			public MeterTab067_Type002 PTF8_IPRE_2_future { get { return pTF8_IPRE_2_future_; } }
			public MeterTab067_Type002 PTF8_IPRE_3_current { get { return pTF8_IPRE_3_current_; } }
			public MeterTab067_Type002 PTF8_IPRE_3_future { get { return pTF8_IPRE_3_future_; } }
			/// <summary>
			/// The Power properties close the list. Like every property here they have only a
			/// getter, so outside code cannot replace the row object itself, though its contents
			/// may still change through whatever members Type003 exposes.
			/// </summary>
			public MeterTab067_Type003 Power_IPRE_1_current { get { return power_IPRE_1_current_; } }
			public MeterTab067_Type003 Power_IPRE_1_future { get { return power_IPRE_1_future_; } }
			public MeterTab067_Type003 Power_IPRE_2_current { get { return power_IPRE_2_current_; } }
			public MeterTab067_Type003 Power_IPRE_2_future { get { return power_IPRE_2_future_; } }
			public MeterTab067_Type003 Power_IPRE_3_current { get { return power_IPRE_3_current_; } }
			public MeterTab067_Type003 Power_IPRE_3_future { get { return power_IPRE_3_future_; } }
		}

}
