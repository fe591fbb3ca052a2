/*
 * Declares table 19 as a subclass of DevLib.MeterProxyLib.MeterTable, holding 102 row objects of
 * four row types. Each row is built in a field initializer from an integer and a name string. The
 * constructor sets the table's name and id, then passes every row to the inherited AddRow, one
 * call per row, in the order the fields are declared. Getter-only properties return those same row
 * instances, so callers work with the objects that were registered rather than with copies. The
 * class adds no other state or behaviour of its own.
 */
namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// The table is defined only by its fields and constructor. Adding a row takes three edits: a
	/// field, an AddRow call in the constructor, and a matching getter. If the AddRow call is left
	/// out, the property still returns an object, but the constructor never passes that object to
	/// the table.
	/// </summary>
	public class MeterTab019 : DevLib.MeterProxyLib.MeterTable
	{
		/// <summary>
		/// Type001 rows whose names end in R, S or T come in groups of three. Within a group, the
		/// first argument rises by 64 from one letter to the next; here 21, 85 and 149 for NAVV.
		/// Each Previous row's argument is 32 above its Current row, so 21 becomes 53 and 85
		/// becomes 117.
		/// </summary>
		protected MeterTab019_Type001 nAVV_R_Current_ = new MeterTab019_Type001(21, "NAVV_R_Current");
		protected MeterTab019_Type001 nAVV_R_Previous_ = new MeterTab019_Type001(53, "NAVV_R_Previous");
		protected MeterTab019_Type001 nAVV_S_Current_ = new MeterTab019_Type001(85, "NAVV_S_Current");
		protected MeterTab019_Type001 nAVV_S_Previous_ = new MeterTab019_Type001(117, "NAVV_S_Previous");
		protected MeterTab019_Type001 nAVV_T_Current_ = new MeterTab019_Type001(149, "NAVV_T_Current");
		protected MeterTab019_Type001 nAVV_T_Previous_ = new MeterTab019_Type001(181, "NAVV_T_Previous");
		/// <summary>
		/// The NLOV rows follow the same pattern, shifted one above NAVV. R, S and T Current are
		/// 22, 86 and 150, and each Previous row is 32 higher.
		/// </summary>
		protected MeterTab019_Type001 nLOV_R_Current_ = new MeterTab019_Type001(22, "NLOV_R_Current");
		protected MeterTab019_Type001 nLOV_R_Previous_ = new MeterTab019_Type001(54, "NLOV_R_Previous");
		protected MeterTab019_Type001 nLOV_S_Current_ = new MeterTab019_Type001(86, "NLOV_S_Current");
		protected MeterTab019_Type001 nLOV_S_Previous_ = new MeterTab019_Type001(118, "NLOV_S_Previous");
		protected MeterTab019_Type001 nLOV_T_Current_ = new MeterTab019_Type001(150, "NLOV_T_Current");
		protected MeterTab019_Type001 nLOV_T_Previous_ = new MeterTab019_Type001(182, "NLOV_T_Previous");
		/// <summary>
		/// The NSHV rows are one below NAVV, at 20, 84 and 148 for Current and 52, 116 and 180 for
		/// Previous. Declaration order here is alphabetical by name, not by first argument, so
		/// NSHV's lower numbers come after NAVV and NLOV.
		/// </summary>
		protected MeterTab019_Type001 nSHV_R_Current_ = new MeterTab019_Type001(20, "NSHV_R_Current");
		protected MeterTab019_Type001 nSHV_R_Previous_ = new MeterTab019_Type001(52, "NSHV_R_Previous");
		protected MeterTab019_Type001 nSHV_S_Current_ = new MeterTab019_Type001(84, "NSHV_S_Current");
		protected MeterTab019_Type001 nSHV_S_Previous_ = new MeterTab019_Type001(116, "NSHV_S_Previous");
		protected MeterTab019_Type001 nSHV_T_Current_ = new MeterTab019_Type001(148, "NSHV_T_Current");
		protected MeterTab019_Type001 nSHV_T_Previous_ = new MeterTab019_Type001(180, "NSHV_T_Previous");
		/// <summary>
		/// The NTVD pair does not use the +32 spacing of the phased Type001 rows. Current and
		/// Previous sit on adjacent numbers, 33 and 34.
		/// </summary>
		protected MeterTab019_Type001 nTVD_Current_ = new MeterTab019_Type001(33, "NTVD_Current");
		protected MeterTab019_Type001 nTVD_Previous_ = new MeterTab019_Type001(34, "NTVD_Previous");
		/// <summary>
		/// The sixty Type002 rows take the consecutive arguments 193 through 252. They form three
		/// runs of twenty: IR01 to IR20 take 193 to 212, IS01 to IS20 take 213 to 232, and IT01 to
		/// IT20 take 233 to 252. The number for any of them is 192 plus the run offset plus the
		/// index; IS05 is 192 + 20 + 5 = 217.
		/// </summary>
		protected MeterTab019_Type002 sQ_BUF_IR01_ = new MeterTab019_Type002(193, "SQ_BUF_IR01");
		protected MeterTab019_Type002 sQ_BUF_IR02_ = new MeterTab019_Type002(194, "SQ_BUF_IR02");
		protected MeterTab019_Type002 sQ_BUF_IR03_ = new MeterTab019_Type002(195, "SQ_BUF_IR03");
		protected MeterTab019_Type002 sQ_BUF_IR04_ = new MeterTab019_Type002(196, "SQ_BUF_IR04");
		protected MeterTab019_Type002 sQ_BUF_IR05_ = new MeterTab019_Type002(197, "SQ_BUF_IR05");
		protected MeterTab019_Type002 sQ_BUF_IR06_ = new MeterTab019_Type002(198, "SQ_BUF_IR06");
		protected MeterTab019_Type002 sQ_BUF_IR07_ = new MeterTab019_Type002(199, "SQ_BUF_IR07");
		protected MeterTab019_Type002 sQ_BUF_IR08_ = new MeterTab019_Type002(200, "SQ_BUF_IR08");
		protected MeterTab019_Type002 sQ_BUF_IR09_ = new MeterTab019_Type002(201, "SQ_BUF_IR09");
		protected MeterTab019_Type002 sQ_BUF_IR10_ = new MeterTab019_Type002(202, "SQ_BUF_IR10");
		protected MeterTab019_Type002 sQ_BUF_IR11_ = new MeterTab019_Type002(203, "SQ_BUF_IR11");
		protected MeterTab019_Type002 sQ_BUF_IR12_ = new MeterTab019_Type002(204, "SQ_BUF_IR12");
		protected MeterTab019_Type002 sQ_BUF_IR13_ = new MeterTab019_Type002(205, "SQ_BUF_IR13");
		protected MeterTab019_Type002 sQ_BUF_IR14_ = new MeterTab019_Type002(206, "SQ_BUF_IR14");
		protected MeterTab019_Type002 sQ_BUF_IR15_ = new MeterTab019_Type002(207, "SQ_BUF_IR15");
		protected MeterTab019_Type002 sQ_BUF_IR16_ = new MeterTab019_Type002(208, "SQ_BUF_IR16");
		protected MeterTab019_Type002 sQ_BUF_IR17_ = new MeterTab019_Type002(209, "SQ_BUF_IR17");
		protected MeterTab019_Type002 sQ_BUF_IR18_ = new MeterTab019_Type002(210, "SQ_BUF_IR18");
		protected MeterTab019_Type002 sQ_BUF_IR19_ = new MeterTab019_Type002(211, "SQ_BUF_IR19");
		protected MeterTab019_Type002 sQ_BUF_IR20_ = new MeterTab019_Type002(212, "SQ_BUF_IR20");
		protected MeterTab019_Type002 sQ_BUF_IS01_ = new MeterTab019_Type002(213, "SQ_BUF_IS01");
		protected MeterTab019_Type002 sQ_BUF_IS02_ = new MeterTab019_Type002(214, "SQ_BUF_IS02");
		protected MeterTab019_Type002 sQ_BUF_IS03_ = new MeterTab019_Type002(215, "SQ_BUF_IS03");
		protected MeterTab019_Type002 sQ_BUF_IS04_ = new MeterTab019_Type002(216, "SQ_BUF_IS04");
		protected MeterTab019_Type002 sQ_BUF_IS05_ = new MeterTab019_Type002(217, "SQ_BUF_IS05");
		protected MeterTab019_Type002 sQ_BUF_IS06_ = new MeterTab019_Type002(218, "SQ_BUF_IS06");
		protected MeterTab019_Type002 sQ_BUF_IS07_ = new MeterTab019_Type002(219, "SQ_BUF_IS07");
		protected MeterTab019_Type002 sQ_BUF_IS08_ = new MeterTab019_Type002(220, "SQ_BUF_IS08");
		protected MeterTab019_Type002 sQ_BUF_IS09_ = new MeterTab019_Type002(221, "SQ_BUF_IS09");
		protected MeterTab019_Type002 sQ_BUF_IS10_ = new MeterTab019_Type002(222, "SQ_BUF_IS10");
		protected MeterTab019_Type002 sQ_BUF_IS11_ = new MeterTab019_Type002(223, "SQ_BUF_IS11");
		protected MeterTab019_Type002 sQ_BUF_IS12_ = new MeterTab019_Type002(224, "SQ_BUF_IS12");
		protected MeterTab019_Type002 sQ_BUF_IS13_ = new MeterTab019_Type002(225, "SQ_BUF_IS13");
		protected MeterTab019_Type002 sQ_BUF_IS14_ = new MeterTab019_Type002(226, "SQ_BUF_IS14");
		protected MeterTab019_Type002 sQ_BUF_IS15_ = new MeterTab019_Type002(227, "SQ_BUF_IS15");
		protected MeterTab019_Type002 sQ_BUF_IS16_ = new MeterTab019_Type002(228, "SQ_BUF_IS16");
		protected MeterTab019_Type002 sQ_BUF_IS17_ = new MeterTab019_Type002(229, "SQ_BUF_IS17");
		protected MeterTab019_Type002 sQ_BUF_IS18_ = new MeterTab019_Type002(230, "SQ_BUF_IS18");
		protected MeterTab019_Type002 sQ_BUF_IS19_ = new MeterTab019_Type002(231, "SQ_BUF_IS19");
		protected MeterTab019_Type002 sQ_BUF_IS20_ = new MeterTab019_Type002(232, "SQ_BUF_IS20");
		protected MeterTab019_Type002 sQ_BUF_IT01_ = new MeterTab019_Type002(233, "SQ_BUF_IT01");
		protected MeterTab019_Type002 sQ_BUF_IT02_ = new MeterTab019_Type002(234, "SQ_BUF_IT02");
		protected MeterTab019_Type002 sQ_BUF_IT03_ = new MeterTab019_Type002(235, "SQ_BUF_IT03");
		protected MeterTab019_Type002 sQ_BUF_IT04_ = new MeterTab019_Type002(236, "SQ_BUF_IT04");
		protected MeterTab019_Type002 sQ_BUF_IT05_ = new MeterTab019_Type002(237, "SQ_BUF_IT05");
		protected MeterTab019_Type002 sQ_BUF_IT06_ = new MeterTab019_Type002(238, "SQ_BUF_IT06");
		protected MeterTab019_Type002 sQ_BUF_IT07_ = new MeterTab019_Type002(239, "SQ_BUF_IT07");
		protected MeterTab019_Type002 sQ_BUF_IT08_ = new MeterTab019_Type002(240, "SQ_BUF_IT08");
		protected MeterTab019_Type002 sQ_BUF_IT09_ = new MeterTab019_Type002(241, "SQ_BUF_IT09");
		protected MeterTab019_Type002 sQ_BUF_IT10_ = new MeterTab019_Type002(242, "SQ_BUF_IT10");
		protected MeterTab019_Type002 sQ_BUF_IT11_ = new MeterTab019_Type002(243, "SQ_BUF_IT11");
		protected MeterTab019_Type002 sQ_BUF_IT12_ = new MeterTab019_Type002(244, "SQ_BUF_IT12");
		protected MeterTab019_Type002 sQ_BUF_IT13_ = new MeterTab019_Type002(245, "SQ_BUF_IT13");
		protected MeterTab019_Type002 sQ_BUF_IT14_ = new MeterTab019_Type002(246, "SQ_BUF_IT14");
		protected MeterTab019_Type002 sQ_BUF_IT15_ = new MeterTab019_Type002(247, "SQ_BUF_IT15");
		protected MeterTab019_Type002 sQ_BUF_IT16_ = new MeterTab019_Type002(248, "SQ_BUF_IT16");
		protected MeterTab019_Type002 sQ_BUF_IT17_ = new MeterTab019_Type002(249, "SQ_BUF_IT17");
		protected MeterTab019_Type002 sQ_BUF_IT18_ = new MeterTab019_Type002(250, "SQ_BUF_IT18");
		protected MeterTab019_Type002 sQ_BUF_IT19_ = new MeterTab019_Type002(251, "SQ_BUF_IT19");
		protected MeterTab019_Type002 sQ_BUF_IT20_ = new MeterTab019_Type002(252, "SQ_BUF_IT20");
		/// <summary>
		/// Type003 rows use a tighter spacing than the Type001 rows. Each Previous row is 3 above
		/// its Current row, as 24 becomes 27. Each letter group is still 64 apart, as R, S and T
		/// Current are 24, 88 and 152.
		/// </summary>
		protected MeterTab019_Type003 tAVV_R_Current_ = new MeterTab019_Type003(24, "TAVV_R_Current");
		protected MeterTab019_Type003 tAVV_R_Previous_ = new MeterTab019_Type003(27, "TAVV_R_Previous");
		protected MeterTab019_Type003 tAVV_S_Current_ = new MeterTab019_Type003(88, "TAVV_S_Current");
		protected MeterTab019_Type003 tAVV_S_Previous_ = new MeterTab019_Type003(91, "TAVV_S_Previous");
		protected MeterTab019_Type003 tAVV_T_Current_ = new MeterTab019_Type003(152, "TAVV_T_Current");
		protected MeterTab019_Type003 tAVV_T_Previous_ = new MeterTab019_Type003(155, "TAVV_T_Previous");
		/// <summary>
		/// THVI is a Type001 row even though its name starts with T. The row type is set per field
		/// and cannot be inferred from the name prefix.
		/// </summary>
		protected MeterTab019_Type001 tHVI_ = new MeterTab019_Type001(1, "THVI");
		/// <summary>
		/// TLI and TSI are the only two Type004 rows. Their arguments, 3 and 2, sit between THVI at
		/// 1 and TW at 4.
		/// </summary>
		protected MeterTab019_Type004 tLI_ = new MeterTab019_Type004(3, "TLI");
		/// <summary>
		/// TLOV rows sit one above TAVV within each group. R Current is 25, and its Previous row is
		/// 3 higher at 28.
		/// </summary>
		protected MeterTab019_Type003 tLOV_R_Current_ = new MeterTab019_Type003(25, "TLOV_R_Current");
		protected MeterTab019_Type003 tLOV_R_Previous_ = new MeterTab019_Type003(28, "TLOV_R_Previous");
		protected MeterTab019_Type003 tLOV_S_Current_ = new MeterTab019_Type003(89, "TLOV_S_Current");
		protected MeterTab019_Type003 tLOV_S_Previous_ = new MeterTab019_Type003(92, "TLOV_S_Previous");
		protected MeterTab019_Type003 tLOV_T_Current_ = new MeterTab019_Type003(153, "TLOV_T_Current");
		protected MeterTab019_Type003 tLOV_T_Previous_ = new MeterTab019_Type003(156, "TLOV_T_Previous");
		/// <summary>
		/// TSHV rows sit one below TAVV within each group: R Current 23, R Previous 26, S Current
		/// 87. For every letter group, TSHV, TAVV and TLOV Current and Previous together fill six
		/// consecutive arguments, from 23 to 28 for R.
		/// </summary>
		protected MeterTab019_Type003 tSHV_R_Current_ = new MeterTab019_Type003(23, "TSHV_R_Current");
		protected MeterTab019_Type003 tSHV_R_Previous_ = new MeterTab019_Type003(26, "TSHV_R_Previous");
		protected MeterTab019_Type003 tSHV_S_Current_ = new MeterTab019_Type003(87, "TSHV_S_Current");
		protected MeterTab019_Type003 tSHV_S_Previous_ = new MeterTab019_Type003(90, "TSHV_S_Previous");
		protected MeterTab019_Type003 tSHV_T_Current_ = new MeterTab019_Type003(151, "TSHV_T_Current");
		protected MeterTab019_Type003 tSHV_T_Previous_ = new MeterTab019_Type003(154, "TSHV_T_Previous");
		/// <summary>
		/// Across all 102 rows no first argument repeats. The values used are 1 to 4, 20 to 28, 33
		/// and 34, 52 to 54, 84 to 92, 116 to 118, 148 to 156, 180 to 182 and 193 to 252.
		/// </summary>
		protected MeterTab019_Type004 tSI_ = new MeterTab019_Type004(2, "TSI");
		protected MeterTab019_Type001 tW_ = new MeterTab019_Type001(4, "TW");
		/// <summary>
		/// C# runs all the field initializers above before the base constructor and before this
		/// body. Every row field therefore already holds an object when AddRow is called here. The
		/// body passes 102 rows: 22 of Type001, 60 of Type002, 18 of Type003 and 2 of Type004.
		/// </summary>
		public MeterTab019()
		{
			// The name and id are assigned before any AddRow call. Any base-class logic that reads
			// name_ or id_ while a row is added therefore sees "Tab019" and 19.
			this.name_ = "Tab019";
			this.id_ = 19;
			// Rows are registered in field declaration order, which is alphabetical by name, not
			// ordered by first argument. For example, NAVV_R_Current with 21 is added before
			// NSHV_R_Current with 20, and THVI with 1 is added near the end. Code that depends on
			// the order of rows in the table sees this order.
			this.AddRow(nAVV_R_Current_);
			this.AddRow(nAVV_R_Previous_);
			this.AddRow(nAVV_S_Current_);
			this.AddRow(nAVV_S_Previous_);
			this.AddRow(nAVV_T_Current_);
			this.AddRow(nAVV_T_Previous_);
			this.AddRow(nLOV_R_Current_);
			this.AddRow(nLOV_R_Previous_);
			this.AddRow(nLOV_S_Current_);
			this.AddRow(nLOV_S_Previous_);
			this.AddRow(nLOV_T_Current_);
			this.AddRow(nLOV_T_Previous_);
			this.AddRow(nSHV_R_Current_);
			this.AddRow(nSHV_R_Previous_);
			this.AddRow(nSHV_S_Current_);
			this.AddRow(nSHV_S_Previous_);
			this.AddRow(nSHV_T_Current_);
			this.AddRow(nSHV_T_Previous_);
			// NTVD Current and Previous close the block of twenty Type001 rows that are registered
			// first. The remaining Type001 rows, THVI and TW, are added later among the T-named
			// rows.
			this.AddRow(nTVD_Current_);
			this.AddRow(nTVD_Previous_);
			// The sixty Type002 rows are registered as one contiguous block, IR, then IS, then IT.
			// Here alphabetical order matches ascending first argument, 193 up to 252.
			this.AddRow(sQ_BUF_IR01_);
			this.AddRow(sQ_BUF_IR02_);
			this.AddRow(sQ_BUF_IR03_);
			this.AddRow(sQ_BUF_IR04_);
			this.AddRow(sQ_BUF_IR05_);
			this.AddRow(sQ_BUF_IR06_);
			this.AddRow(sQ_BUF_IR07_);
			this.AddRow(sQ_BUF_IR08_);
			this.AddRow(sQ_BUF_IR09_);
			this.AddRow(sQ_BUF_IR10_);
			this.AddRow(sQ_BUF_IR11_);
			this.AddRow(sQ_BUF_IR12_);
			this.AddRow(sQ_BUF_IR13_);
			this.AddRow(sQ_BUF_IR14_);
			this.AddRow(sQ_BUF_IR15_);
			this.AddRow(sQ_BUF_IR16_);
			this.AddRow(sQ_BUF_IR17_);
			this.AddRow(sQ_BUF_IR18_);
			this.AddRow(sQ_BUF_IR19_);
			this.AddRow(sQ_BUF_IR20_);
			this.AddRow(sQ_BUF_IS01_);
			this.AddRow(sQ_BUF_IS02_);
			this.AddRow(sQ_BUF_IS03_);
			this.AddRow(sQ_BUF_IS04_);
			this.AddRow(sQ_BUF_IS05_);
			this.AddRow(sQ_BUF_IS06_);
			this.AddRow(sQ_BUF_IS07_);
			this.AddRow(sQ_BUF_IS08_);
			this.AddRow(sQ_BUF_IS09_);
			this.AddRow(sQ_BUF_IS10_);
			this.AddRow(sQ_BUF_IS11_);
			this.AddRow(sQ_BUF_IS12_);
			this.AddRow(sQ_BUF_IS13_);
			this.AddRow(sQ_BUF_IS14_);
			this.AddRow(sQ_BUF_IS15_);
			this.AddRow(sQ_BUF_IS16_);
			this.AddRow(sQ_BUF_IS17_);
			this.AddRow(sQ_BUF_IS18_);
			this.AddRow(sQ_BUF_IS19_);
			this.AddRow(sQ_BUF_IS20_);
			this.AddRow(sQ_BUF_IT01_);
			this.AddRow(sQ_BUF_IT02_);
			this.AddRow(sQ_BUF_IT03_);
			this.AddRow(sQ_BUF_IT04_);
			this.AddRow(sQ_BUF_IT05_);
			this.AddRow(sQ_BUF_IT06_);
			this.AddRow(sQ_BUF_IT07_);
			this.AddRow(sQ_BUF_IT08_);
			this.AddRow(sQ_BUF_IT09_);
			this.AddRow(sQ_BUF_IT10_);
			this.AddRow(sQ_BUF_IT11_);
			this.AddRow(sQ_BUF_IT12_);
			this.AddRow(sQ_BUF_IT13_);
			this.AddRow(sQ_BUF_IT14_);
			this.AddRow(sQ_BUF_IT15_);
			this.AddRow(sQ_BUF_IT16_);
			this.AddRow(sQ_BUF_IT17_);
			this.AddRow(sQ_BUF_IT18_);
			this.AddRow(sQ_BUF_IT19_);
			this.AddRow(sQ_BUF_IT20_);
			// After the Type002 block, the T-named rows are registered alphabetically, so the four
			// row types are interleaved. TAVV and TLOV are Type003, THVI is Type001 and TLI is
			// Type004.
			this.AddRow(tAVV_R_Current_);
			this.AddRow(tAVV_R_Previous_);
			this.AddRow(tAVV_S_Current_);
			this.AddRow(tAVV_S_Previous_);
			this.AddRow(tAVV_T_Current_);
			this.AddRow(tAVV_T_Previous_);
			// THVI and TLI go in between the TAVV and TLOV groups purely because of alphabetical
			// position. Their first arguments, 1 and 3, have no bearing on where they are added.
			this.AddRow(tHVI_);
			this.AddRow(tLI_);
			this.AddRow(tLOV_R_Current_);
			this.AddRow(tLOV_R_Previous_);
			this.AddRow(tLOV_S_Current_);
			this.AddRow(tLOV_S_Previous_);
			this.AddRow(tLOV_T_Current_);
			this.AddRow(tLOV_T_Previous_);
			this.AddRow(tSHV_R_Current_);
			this.AddRow(tSHV_R_Previous_);
			this.AddRow(tSHV_S_Current_);
			this.AddRow(tSHV_S_Previous_);
			this.AddRow(tSHV_T_Current_);
			this.AddRow(tSHV_T_Previous_);
			// TSI and TW are the last two rows registered. TW's first argument is 4, so the final
			// call is not the row with the largest number; that is SQ_BUF_IT20 with 252.
			this.AddRow(tSI_);
			this.AddRow(tW_);
		}
		/// <summary>
		/// Each getter returns the field without a null check, creating nothing and changing
		/// nothing. Because the fields are protected and assigned only in their initializers here,
		/// the property yields the same instance the constructor passed to AddRow. A subclass could
		/// reassign a field, after which the property would no longer return the registered object.
		/// </summary>
		public MeterTab019_Type001 NAVV_R_Current
		{
			get { return nAVV_R_Current_; }
		}
		public MeterTab019_Type001 NAVV_R_Previous
		{
			get { return nAVV_R_Previous_; }
		}
		public MeterTab019_Type001 NAVV_S_Current
		{
			get { return nAVV_S_Current_; }
		}
		public MeterTab019_Type001 NAVV_S_Previous
		{
			get { return nAVV_S_Previous_; }
		}
		public MeterTab019_Type001 NAVV_T_Current
		{
			get { return nAVV_T_Current_; }
		}
		public MeterTab019_Type001 NAVV_T_Previous
		{
			get { return nAVV_T_Previous_; }
		}
		public MeterTab019_Type001 NLOV_R_Current
		{
			get { return nLOV_R_Current_; }
		}
		public MeterTab019_Type001 NLOV_R_Previous
		{
			get { return nLOV_R_Previous_; }
		}
		public MeterTab019_Type001 NLOV_S_Current
		{
			get { return nLOV_S_Current_; }
		}
		public MeterTab019_Type001 NLOV_S_Previous
		{
			get { return nLOV_S_Previous_; }
		}
		public MeterTab019_Type001 NLOV_T_Current
		{
			get { return nLOV_T_Current_; }
		}
		public MeterTab019_Type001 NLOV_T_Previous
		{
			get { return nLOV_T_Previous_; }
		}
		public MeterTab019_Type001 NSHV_R_Current
		{
			get { return nSHV_R_Current_; }
		}
		public MeterTab019_Type001 NSHV_R_Previous
		{
			get { return nSHV_R_Previous_; }
		}
		public MeterTab019_Type001 NSHV_S_Current
		{
			get { return nSHV_S_Current_; }
		}
		public MeterTab019_Type001 NSHV_S_Previous
		{
			get { return nSHV_S_Previous_; }
		}
		public MeterTab019_Type001 NSHV_T_Current
		{
			get { return nSHV_T_Current_; }
		}
		public MeterTab019_Type001 NSHV_T_Previous
		{
			get { return nSHV_T_Previous_; }
		}
		/// <summary>
		/// NTVD_Current and NTVD_Previous expose the adjacent rows 33 and 34, unlike the other
		/// Current/Previous Type001 pairs, which are 32 apart.
		/// </summary>
		public MeterTab019_Type001 NTVD_Current
		{
			get { return nTVD_Current_; }
		}
		public MeterTab019_Type001 NTVD_Previous
		{
			get { return nTVD_Previous_; }
		}
		/// <summary>
		/// The sixty SQ_BUF getters each return one Type002 row from the 193 to 252 block. Naming
		/// follows the run letter and a two-digit index, so SQ_BUF_IR01 maps to 193 and SQ_BUF_IT20
		/// to 252.
		/// </summary>
		public MeterTab019_Type002 SQ_BUF_IR01
		{
			get { return sQ_BUF_IR01_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR02
		{
			get { return sQ_BUF_IR02_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR03
		{
			get { return sQ_BUF_IR03_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR04
		{
			get { return sQ_BUF_IR04_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR05
		{
			get { return sQ_BUF_IR05_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR06
		{
			get { return sQ_BUF_IR06_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR07
		{
			get { return sQ_BUF_IR07_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR08
		{
			get { return sQ_BUF_IR08_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR09
		{
			get { return sQ_BUF_IR09_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR10
		{
			get { return sQ_BUF_IR10_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR11
		{
			get { return sQ_BUF_IR11_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR12
		{
			get { return sQ_BUF_IR12_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR13
		{
			get { return sQ_BUF_IR13_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR14
		{
			get { return sQ_BUF_IR14_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR15
		{
			get { return sQ_BUF_IR15_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR16
		{
			get { return sQ_BUF_IR16_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR17
		{
			get { return sQ_BUF_IR17_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR18
		{
			get { return sQ_BUF_IR18_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR19
		{
			get { return sQ_BUF_IR19_; }
		}
		public MeterTab019_Type002 SQ_BUF_IR20
		{
			get { return sQ_BUF_IR20_; }
		}
		/// <summary>
		/// The IS getters cover 213 to 232. Each one's number is 212 plus its index, so SQ_BUF_IS10
		/// maps to 222.
		/// </summary>
		public MeterTab019_Type002 SQ_BUF_IS01
		{
			get { return sQ_BUF_IS01_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS02
		{
			get { return sQ_BUF_IS02_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS03
		{
			get { return sQ_BUF_IS03_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS04
		{
			get { return sQ_BUF_IS04_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS05
		{
			get { return sQ_BUF_IS05_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS06
		{
			get { return sQ_BUF_IS06_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS07
		{
			get { return sQ_BUF_IS07_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS08
		{
			get { return sQ_BUF_IS08_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS09
		{
			get { return sQ_BUF_IS09_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS10
		{
			get { return sQ_BUF_IS10_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS11
		{
			get { return sQ_BUF_IS11_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS12
		{
			get { return sQ_BUF_IS12_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS13
		{
			get { return sQ_BUF_IS13_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS14
		{
			get { return sQ_BUF_IS14_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS15
		{
			get { return sQ_BUF_IS15_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS16
		{
			get { return sQ_BUF_IS16_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS17
		{
			get { return sQ_BUF_IS17_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS18
		{
			get { return sQ_BUF_IS18_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS19
		{
			get { return sQ_BUF_IS19_; }
		}
		public MeterTab019_Type002 SQ_BUF_IS20
		{
			get { return sQ_BUF_IS20_; }
		}
		/// <summary>
		/// The IT getters cover 233 to 252. Each one's number is 232 plus its index, so SQ_BUF_IT15
		/// maps to 247.
		/// </summary>
		public MeterTab019_Type002 SQ_BUF_IT01
		{
			get { return sQ_BUF_IT01_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT02
		{
			get { return sQ_BUF_IT02_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT03
		{
			get { return sQ_BUF_IT03_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT04
		{
			get { return sQ_BUF_IT04_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT05
		{
			get { return sQ_BUF_IT05_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT06
		{
			get { return sQ_BUF_IT06_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT07
		{
			get { return sQ_BUF_IT07_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT08
		{
			get { return sQ_BUF_IT08_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT09
		{
			get { return sQ_BUF_IT09_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT10
		{
			get { return sQ_BUF_IT10_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT11
		{
			get { return sQ_BUF_IT11_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT12
		{
			get { return sQ_BUF_IT12_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT13
		{
			get { return sQ_BUF_IT13_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT14
		{
			get { return sQ_BUF_IT14_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT15
		{
			get { return sQ_BUF_IT15_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT16
		{
			get { return sQ_BUF_IT16_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT17
		{
			get { return sQ_BUF_IT17_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT18
		{
			get { return sQ_BUF_IT18_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT19
		{
			get { return sQ_BUF_IT19_; }
		}
		public MeterTab019_Type002 SQ_BUF_IT20
		{
			get { return sQ_BUF_IT20_; }
		}
		/// <summary>
		/// The TAVV getters return Type003 rows. Their values differ from the same-named NAVV rows,
		/// which are Type001. TAVV_R_Current (24) and NAVV_R_Current (21) are separate objects with
		/// distinct first arguments.
		/// </summary>
		public MeterTab019_Type003 TAVV_R_Current
		{
			get { return tAVV_R_Current_; }
		}
		public MeterTab019_Type003 TAVV_R_Previous
		{
			get { return tAVV_R_Previous_; }
		}
		public MeterTab019_Type003 TAVV_S_Current
		{
			get { return tAVV_S_Current_; }
		}
		public MeterTab019_Type003 TAVV_S_Previous
		{
			get { return tAVV_S_Previous_; }
		}
		public MeterTab019_Type003 TAVV_T_Current
		{
			get { return tAVV_T_Current_; }
		}
		public MeterTab019_Type003 TAVV_T_Previous
		{
			get { return tAVV_T_Previous_; }
		}
		/// <summary>
		/// THVI returns a Type001 row, not Type003 or Type004. Callers that expect the type of the
		/// neighbouring T-named properties must use MeterTab019_Type001 here.
		/// </summary>
		public MeterTab019_Type001 THVI
		{
			get { return tHVI_; }
		}
		/// <summary>
		/// TLI is one of only two properties typed MeterTab019_Type004. It returns the row built
		/// with first argument 3.
		/// </summary>
		public MeterTab019_Type004 TLI
		{
			get { return tLI_; }
		}
		public MeterTab019_Type003 TLOV_R_Current
		{
			get { return tLOV_R_Current_; }
		}
		public MeterTab019_Type003 TLOV_R_Previous
		{
			get { return tLOV_R_Previous_; }
		}
		public MeterTab019_Type003 TLOV_S_Current
		{
			get { return tLOV_S_Current_; }
		}
		public MeterTab019_Type003 TLOV_S_Previous
		{
			get { return tLOV_S_Previous_; }
		}
		public MeterTab019_Type003 TLOV_T_Current
		{
			get { return tLOV_T_Current_; }
		}
		public MeterTab019_Type003 TLOV_T_Previous
		{
			get { return tLOV_T_Previous_; }
		}
		/// <summary>
		/// TSHV getters return the Type003 rows at 23, 87 and 151 for Current and 26, 90 and 154
		/// for Previous. The R, S and T spacing of 64 matches the other phased groups.
		/// </summary>
		public MeterTab019_Type003 TSHV_R_Current
		{
			get { return tSHV_R_Current_; }
		}
		public MeterTab019_Type003 TSHV_R_Previous
		{
			get { return tSHV_R_Previous_; }
		}
		public MeterTab019_Type003 TSHV_S_Current
		{
			get { return tSHV_S_Current_; }
		}
		public MeterTab019_Type003 TSHV_S_Previous
		{
			get { return tSHV_S_Previous_; }
		}
		public MeterTab019_Type003 TSHV_T_Current
		{
			get { return tSHV_T_Current_; }
		}
		public MeterTab019_Type003 TSHV_T_Previous
		{
			get { return tSHV_T_Previous_; }
		}
		/// <summary>
		/// TSI is the other Type004 property. It returns the row built with first argument 2, one
		/// below TLI's 3.
		/// </summary>
		public MeterTab019_Type004 TSI
		{
			get { return tSI_; }
		}
		/// <summary>
		/// TW returns the Type001 row with first argument 4, the last row the constructor
		/// registers. Like every getter here it returns the stored field directly and has no
		/// setter.
		/// </summary>
		public MeterTab019_Type001 TW
		{
			get { return tW_; }
		}
	}
}
