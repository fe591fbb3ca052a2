#pragma warning disable 618

using System.Xml.Serialization;
namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// Adds no logic beyond setting name_ and id_ and registering rows. It uses six row types:
	/// Type001 only for Date_VT, Type002 only for Date_VT_POSIX, Type003 for four rows, Type004 for
	/// all 60 SQ_BUF rows, Type005 for the 24 SUM, Vmax and Vmin rows, and Type006 for seven rows.
	/// </summary>
	public class MeterTab020 : DevLib.MeterProxyLib.MeterTable
	{
	/// <summary>
	/// Each row gets a number and a label that matches its public property name. The numbers are
	/// unique across the table but not declared in numeric order: Date_VT takes 6 here, while P_VT
	/// two lines down takes 2.
	/// </summary>
	protected MeterTab020_Type001 date_VT_ = new MeterTab020_Type001(6, "Date_VT");
	/// <summary>
	/// Date_VT_POSIX takes 11, the highest of the small numbers 1 to 11 that the single rows use.
	/// </summary>
	protected MeterTab020_Type002 date_VT_POSIX_ = new MeterTab020_Type002(11, "Date_VT_POSIX");
	/// <summary>
	/// Type003 is shared by four rows: P_VT (2), S_Neg_VT (4), S_Pos_VT (3) and Uc_SET (196).
	/// </summary>
	protected MeterTab020_Type003 p_VT_ = new MeterTab020_Type003(2, "P_VT");
	/// <summary>
	/// R_SQ_BUF_V01 to V20 take the consecutive numbers 112 to 131. The S and T series repeat this
	/// at 144 to 163 and 176 to 195, so each series starts 32 after the previous one. Suffix Vnn
	/// maps to start + nn - 1; for example, R_SQ_BUF_V12 is 112 + 11 = 123.
	/// </summary>
	protected MeterTab020_Type004 r_SQ_BUF_V01_ = new MeterTab020_Type004(112, "R_SQ_BUF_V01");
	protected MeterTab020_Type004 r_SQ_BUF_V02_ = new MeterTab020_Type004(113, "R_SQ_BUF_V02");
	protected MeterTab020_Type004 r_SQ_BUF_V03_ = new MeterTab020_Type004(114, "R_SQ_BUF_V03");
	protected MeterTab020_Type004 r_SQ_BUF_V04_ = new MeterTab020_Type004(115, "R_SQ_BUF_V04");
	protected MeterTab020_Type004 r_SQ_BUF_V05_ = new MeterTab020_Type004(116, "R_SQ_BUF_V05");
	protected MeterTab020_Type004 r_SQ_BUF_V06_ = new MeterTab020_Type004(117, "R_SQ_BUF_V06");
	protected MeterTab020_Type004 r_SQ_BUF_V07_ = new MeterTab020_Type004(118, "R_SQ_BUF_V07");
	protected MeterTab020_Type004 r_SQ_BUF_V08_ = new MeterTab020_Type004(119, "R_SQ_BUF_V08");
	protected MeterTab020_Type004 r_SQ_BUF_V09_ = new MeterTab020_Type004(120, "R_SQ_BUF_V09");
	protected MeterTab020_Type004 r_SQ_BUF_V10_ = new MeterTab020_Type004(121, "R_SQ_BUF_V10");
	protected MeterTab020_Type004 r_SQ_BUF_V11_ = new MeterTab020_Type004(122, "R_SQ_BUF_V11");
	protected MeterTab020_Type004 r_SQ_BUF_V12_ = new MeterTab020_Type004(123, "R_SQ_BUF_V12");
	protected MeterTab020_Type004 r_SQ_BUF_V13_ = new MeterTab020_Type004(124, "R_SQ_BUF_V13");
	protected MeterTab020_Type004 r_SQ_BUF_V14_ = new MeterTab020_Type004(125, "R_SQ_BUF_V14");
	protected MeterTab020_Type004 r_SQ_BUF_V15_ = new MeterTab020_Type004(126, "R_SQ_BUF_V15");
	protected MeterTab020_Type004 r_SQ_BUF_V16_ = new MeterTab020_Type004(127, "R_SQ_BUF_V16");
	protected MeterTab020_Type004 r_SQ_BUF_V17_ = new MeterTab020_Type004(128, "R_SQ_BUF_V17");
	protected MeterTab020_Type004 r_SQ_BUF_V18_ = new MeterTab020_Type004(129, "R_SQ_BUF_V18");
	protected MeterTab020_Type004 r_SQ_BUF_V19_ = new MeterTab020_Type004(130, "R_SQ_BUF_V19");
	protected MeterTab020_Type004 r_SQ_BUF_V20_ = new MeterTab020_Type004(131, "R_SQ_BUF_V20");
	/// <summary>
	/// The eight R SUM, Vmax and Vmin rows use 16 to 19 for Current: OK 16, KO 17, Vmin 18, Vmax
	/// 19. Previous rows use 32 to 35, so each Previous number is its Current number plus 16; for
	/// example, R_Vmax_Current is 19 and R_Vmax_Previous is 35.
	/// </summary>
	protected MeterTab020_Type005 r_SUM_VT_KO_Current_ = new MeterTab020_Type005(17, "R_SUM_VT_KO_Current");
	protected MeterTab020_Type005 r_SUM_VT_KO_Previous_ = new MeterTab020_Type005(33, "R_SUM_VT_KO_Previous");
	protected MeterTab020_Type005 r_SUM_VT_OK_Current_ = new MeterTab020_Type005(16, "R_SUM_VT_OK_Current");
	protected MeterTab020_Type005 r_SUM_VT_OK_Previous_ = new MeterTab020_Type005(32, "R_SUM_VT_OK_Previous");
	protected MeterTab020_Type005 r_Vmax_Current_ = new MeterTab020_Type005(19, "R_Vmax_Current");
	protected MeterTab020_Type005 r_Vmax_Previous_ = new MeterTab020_Type005(35, "R_Vmax_Previous");
	protected MeterTab020_Type005 r_Vmin_Current_ = new MeterTab020_Type005(18, "R_Vmin_Current");
	protected MeterTab020_Type005 r_Vmin_Previous_ = new MeterTab020_Type005(34, "R_Vmin_Previous");
	/// <summary>
	/// R_Vmis, S_Vmis, T_Vmis and the plain Vmis take 7, 8, 9 and 10, and all four share Type006.
	/// </summary>
	protected MeterTab020_Type006 r_Vmis_ = new MeterTab020_Type006(7, "R_Vmis");
	/// <summary>
	/// S_Neg_VT is declared before S_Pos_VT because fields follow name order, even though its
	/// number 4 is higher than S_Pos_VT's 3.
	/// </summary>
	protected MeterTab020_Type003 s_Neg_VT_ = new MeterTab020_Type003(4, "S_Neg_VT");
	protected MeterTab020_Type003 s_Pos_VT_ = new MeterTab020_Type003(3, "S_Pos_VT");
	/// <summary>
	/// The S series runs from 144 to 163, 32 above the matching R rows; for example, S_SQ_BUF_V05
	/// is 144 + 4 = 148, while R_SQ_BUF_V05 is 116.
	/// </summary>
	protected MeterTab020_Type004 s_SQ_BUF_V01_ = new MeterTab020_Type004(144, "S_SQ_BUF_V01");
	protected MeterTab020_Type004 s_SQ_BUF_V02_ = new MeterTab020_Type004(145, "S_SQ_BUF_V02");
	protected MeterTab020_Type004 s_SQ_BUF_V03_ = new MeterTab020_Type004(146, "S_SQ_BUF_V03");
	protected MeterTab020_Type004 s_SQ_BUF_V04_ = new MeterTab020_Type004(147, "S_SQ_BUF_V04");
	protected MeterTab020_Type004 s_SQ_BUF_V05_ = new MeterTab020_Type004(148, "S_SQ_BUF_V05");
	protected MeterTab020_Type004 s_SQ_BUF_V06_ = new MeterTab020_Type004(149, "S_SQ_BUF_V06");
	protected MeterTab020_Type004 s_SQ_BUF_V07_ = new MeterTab020_Type004(150, "S_SQ_BUF_V07");
	protected MeterTab020_Type004 s_SQ_BUF_V08_ = new MeterTab020_Type004(151, "S_SQ_BUF_V08");
	protected MeterTab020_Type004 s_SQ_BUF_V09_ = new MeterTab020_Type004(152, "S_SQ_BUF_V09");
	protected MeterTab020_Type004 s_SQ_BUF_V10_ = new MeterTab020_Type004(153, "S_SQ_BUF_V10");
	protected MeterTab020_Type004 s_SQ_BUF_V11_ = new MeterTab020_Type004(154, "S_SQ_BUF_V11");
	protected MeterTab020_Type004 s_SQ_BUF_V12_ = new MeterTab020_Type004(155, "S_SQ_BUF_V12");
	protected MeterTab020_Type004 s_SQ_BUF_V13_ = new MeterTab020_Type004(156, "S_SQ_BUF_V13");
	protected MeterTab020_Type004 s_SQ_BUF_V14_ = new MeterTab020_Type004(157, "S_SQ_BUF_V14");
	protected MeterTab020_Type004 s_SQ_BUF_V15_ = new MeterTab020_Type004(158, "S_SQ_BUF_V15");
	protected MeterTab020_Type004 s_SQ_BUF_V16_ = new MeterTab020_Type004(159, "S_SQ_BUF_V16");
	protected MeterTab020_Type004 s_SQ_BUF_V17_ = new MeterTab020_Type004(160, "S_SQ_BUF_V17");
	protected MeterTab020_Type004 s_SQ_BUF_V18_ = new MeterTab020_Type004(161, "S_SQ_BUF_V18");
	protected MeterTab020_Type004 s_SQ_BUF_V19_ = new MeterTab020_Type004(162, "S_SQ_BUF_V19");
	protected MeterTab020_Type004 s_SQ_BUF_V20_ = new MeterTab020_Type004(163, "S_SQ_BUF_V20");
	/// <summary>
	/// This S block mirrors the R block shifted by 32. OK and KO Current take 48 and 49, Vmin and
	/// Vmax Current take 50 and 51, and each Previous is 16 higher, at 64 to 67.
	/// </summary>
	protected MeterTab020_Type005 s_SUM_VT_KO_Current_ = new MeterTab020_Type005(49, "S_SUM_VT_KO_Current");
	protected MeterTab020_Type005 s_SUM_VT_KO_Previous_ = new MeterTab020_Type005(65, "S_SUM_VT_KO_Previous");
	protected MeterTab020_Type005 s_SUM_VT_OK_Current_ = new MeterTab020_Type005(48, "S_SUM_VT_OK_Current");
	protected MeterTab020_Type005 s_SUM_VT_OK_Previous_ = new MeterTab020_Type005(64, "S_SUM_VT_OK_Previous");
	protected MeterTab020_Type005 s_Vmax_Current_ = new MeterTab020_Type005(51, "S_Vmax_Current");
	protected MeterTab020_Type005 s_Vmax_Previous_ = new MeterTab020_Type005(67, "S_Vmax_Previous");
	protected MeterTab020_Type005 s_Vmin_Current_ = new MeterTab020_Type005(50, "S_Vmin_Current");
	protected MeterTab020_Type005 s_Vmin_Previous_ = new MeterTab020_Type005(66, "S_Vmin_Previous");
	/// <summary>
	/// S_Vmis takes 8, between R_Vmis (7) and T_Vmis (9).
	/// </summary>
	protected MeterTab020_Type006 s_Vmis_ = new MeterTab020_Type006(8, "S_Vmis");
	/// <summary>
	/// The T series runs from 176 to 195, another 32 above S. Its last number, 195, sits just below
	/// Uc_SET (196) and Uc_INFORCE (197), the two largest numbers in the table.
	/// </summary>
	protected MeterTab020_Type004 t_SQ_BUF_V01_ = new MeterTab020_Type004(176, "T_SQ_BUF_V01");
	protected MeterTab020_Type004 t_SQ_BUF_V02_ = new MeterTab020_Type004(177, "T_SQ_BUF_V02");
	protected MeterTab020_Type004 t_SQ_BUF_V03_ = new MeterTab020_Type004(178, "T_SQ_BUF_V03");
	protected MeterTab020_Type004 t_SQ_BUF_V04_ = new MeterTab020_Type004(179, "T_SQ_BUF_V04");
	protected MeterTab020_Type004 t_SQ_BUF_V05_ = new MeterTab020_Type004(180, "T_SQ_BUF_V05");
	protected MeterTab020_Type004 t_SQ_BUF_V06_ = new MeterTab020_Type004(181, "T_SQ_BUF_V06");
	protected MeterTab020_Type004 t_SQ_BUF_V07_ = new MeterTab020_Type004(182, "T_SQ_BUF_V07");
	protected MeterTab020_Type004 t_SQ_BUF_V08_ = new MeterTab020_Type004(183, "T_SQ_BUF_V08");
	protected MeterTab020_Type004 t_SQ_BUF_V09_ = new MeterTab020_Type004(184, "T_SQ_BUF_V09");
	protected MeterTab020_Type004 t_SQ_BUF_V10_ = new MeterTab020_Type004(185, "T_SQ_BUF_V10");
	protected MeterTab020_Type004 t_SQ_BUF_V11_ = new MeterTab020_Type004(186, "T_SQ_BUF_V11");
	protected MeterTab020_Type004 t_SQ_BUF_V12_ = new MeterTab020_Type004(187, "T_SQ_BUF_V12");
	protected MeterTab020_Type004 t_SQ_BUF_V13_ = new MeterTab020_Type004(188, "T_SQ_BUF_V13");
	protected MeterTab020_Type004 t_SQ_BUF_V14_ = new MeterTab020_Type004(189, "T_SQ_BUF_V14");
	protected MeterTab020_Type004 t_SQ_BUF_V15_ = new MeterTab020_Type004(190, "T_SQ_BUF_V15");
	protected MeterTab020_Type004 t_SQ_BUF_V16_ = new MeterTab020_Type004(191, "T_SQ_BUF_V16");
	protected MeterTab020_Type004 t_SQ_BUF_V17_ = new MeterTab020_Type004(192, "T_SQ_BUF_V17");
	protected MeterTab020_Type004 t_SQ_BUF_V18_ = new MeterTab020_Type004(193, "T_SQ_BUF_V18");
	protected MeterTab020_Type004 t_SQ_BUF_V19_ = new MeterTab020_Type004(194, "T_SQ_BUF_V19");
	protected MeterTab020_Type004 t_SQ_BUF_V20_ = new MeterTab020_Type004(195, "T_SQ_BUF_V20");
	/// <summary>
	/// The T block again sits 32 above S: Current rows take 80 to 83 and Previous rows take 96 to
	/// 99, keeping the +16 step from Current to Previous.
	/// </summary>
	protected MeterTab020_Type005 t_SUM_VT_KO_Current_ = new MeterTab020_Type005(81, "T_SUM_VT_KO_Current");
	protected MeterTab020_Type005 t_SUM_VT_KO_Previous_ = new MeterTab020_Type005(97, "T_SUM_VT_KO_Previous");
	protected MeterTab020_Type005 t_SUM_VT_OK_Current_ = new MeterTab020_Type005(80, "T_SUM_VT_OK_Current");
	protected MeterTab020_Type005 t_SUM_VT_OK_Previous_ = new MeterTab020_Type005(96, "T_SUM_VT_OK_Previous");
	/// <summary>
	/// T_VT comes between the SUM and Vmax rows because names are ordered by character code, where
	/// "VT" sorts before "Vmax". Its number, 1, is the smallest in the table.
	/// </summary>
	protected MeterTab020_Type006 t_VT_ = new MeterTab020_Type006(1, "T_VT");
	protected MeterTab020_Type005 t_Vmax_Current_ = new MeterTab020_Type005(83, "T_Vmax_Current");
	protected MeterTab020_Type005 t_Vmax_Previous_ = new MeterTab020_Type005(99, "T_Vmax_Previous");
	protected MeterTab020_Type005 t_Vmin_Current_ = new MeterTab020_Type005(82, "T_Vmin_Current");
	protected MeterTab020_Type005 t_Vmin_Previous_ = new MeterTab020_Type005(98, "T_Vmin_Previous");
	protected MeterTab020_Type006 t_Vmis_ = new MeterTab020_Type006(9, "T_Vmis");
	/// <summary>
	/// Tx takes 5 and, unlike the lettered groups, has no R, S or T counterpart.
	/// </summary>
	protected MeterTab020_Type006 tx_ = new MeterTab020_Type006(5, "Tx");
	/// <summary>
	/// Uc_INFORCE and Uc_SET hold the two highest numbers but use different row types: Type006 and
	/// Type003.
	/// </summary>
	protected MeterTab020_Type006 uc_INFORCE_ = new MeterTab020_Type006(197, "Uc_INFORCE");
	protected MeterTab020_Type003 uc_SET_ = new MeterTab020_Type003(196, "Uc_SET");
	protected MeterTab020_Type006 vmis_ = new MeterTab020_Type006(10, "Vmis");
		/// <summary>
		/// Each of the 97 fields is passed to exactly one AddRow call. A new field needs a matching
		/// call here, or it will be reachable through its property but never passed to AddRow.
		/// </summary>
		public MeterTab020()
		{
			// The name string and the id both carry the number 20 that appears in the class name.
			name_ = "Tab020";
			id_ = 20;
			// Registration repeats the field order, which follows names rather than numbers. The
			// first row added therefore carries 6 and the last carries 10. Code that depends on
			// insertion order sees this sequence, not a numeric one.
			base.AddRow(date_VT_);
			base.AddRow(date_VT_POSIX_);
			base.AddRow(p_VT_);
			// The twenty R_SQ_BUF rows go in one after another, in ascending numeric order from
			// 112 to 131.
			base.AddRow(r_SQ_BUF_V01_);
			base.AddRow(r_SQ_BUF_V02_);
			base.AddRow(r_SQ_BUF_V03_);
			base.AddRow(r_SQ_BUF_V04_);
			base.AddRow(r_SQ_BUF_V05_);
			base.AddRow(r_SQ_BUF_V06_);
			base.AddRow(r_SQ_BUF_V07_);
			base.AddRow(r_SQ_BUF_V08_);
			base.AddRow(r_SQ_BUF_V09_);
			base.AddRow(r_SQ_BUF_V10_);
			base.AddRow(r_SQ_BUF_V11_);
			base.AddRow(r_SQ_BUF_V12_);
			base.AddRow(r_SQ_BUF_V13_);
			base.AddRow(r_SQ_BUF_V14_);
			base.AddRow(r_SQ_BUF_V15_);
			base.AddRow(r_SQ_BUF_V16_);
			base.AddRow(r_SQ_BUF_V17_);
			base.AddRow(r_SQ_BUF_V18_);
			base.AddRow(r_SQ_BUF_V19_);
			base.AddRow(r_SQ_BUF_V20_);
			// Here the numbers leave ascending order: KO Current (17) is added before OK Current
			// (16) because "KO" sorts before "OK".
			base.AddRow(r_SUM_VT_KO_Current_);
			base.AddRow(r_SUM_VT_KO_Previous_);
			base.AddRow(r_SUM_VT_OK_Current_);
			base.AddRow(r_SUM_VT_OK_Previous_);
			base.AddRow(r_Vmax_Current_);
			base.AddRow(r_Vmax_Previous_);
			base.AddRow(r_Vmin_Current_);
			base.AddRow(r_Vmin_Previous_);
			base.AddRow(r_Vmis_);
			// S_Neg_VT (4) is added before S_Pos_VT (3), again because of name order.
			base.AddRow(s_Neg_VT_);
			base.AddRow(s_Pos_VT_);
			// The S_SQ_BUF rows follow, from 144 to 163 in order.
			base.AddRow(s_SQ_BUF_V01_);
			base.AddRow(s_SQ_BUF_V02_);
			base.AddRow(s_SQ_BUF_V03_);
			base.AddRow(s_SQ_BUF_V04_);
			base.AddRow(s_SQ_BUF_V05_);
			base.AddRow(s_SQ_BUF_V06_);
			base.AddRow(s_SQ_BUF_V07_);
			base.AddRow(s_SQ_BUF_V08_);
			base.AddRow(s_SQ_BUF_V09_);
			base.AddRow(s_SQ_BUF_V10_);
			base.AddRow(s_SQ_BUF_V11_);
			base.AddRow(s_SQ_BUF_V12_);
			base.AddRow(s_SQ_BUF_V13_);
			base.AddRow(s_SQ_BUF_V14_);
			base.AddRow(s_SQ_BUF_V15_);
			base.AddRow(s_SQ_BUF_V16_);
			base.AddRow(s_SQ_BUF_V17_);
			base.AddRow(s_SQ_BUF_V18_);
			base.AddRow(s_SQ_BUF_V19_);
			base.AddRow(s_SQ_BUF_V20_);
			// The S SUM, Vmax and Vmin rows are added in the same name-driven order as the R
			// block, each with its number 32 higher.
			base.AddRow(s_SUM_VT_KO_Current_);
			base.AddRow(s_SUM_VT_KO_Previous_);
			base.AddRow(s_SUM_VT_OK_Current_);
			base.AddRow(s_SUM_VT_OK_Previous_);
			base.AddRow(s_Vmax_Current_);
			base.AddRow(s_Vmax_Previous_);
			base.AddRow(s_Vmin_Current_);
			base.AddRow(s_Vmin_Previous_);
			base.AddRow(s_Vmis_);
			// The T_SQ_BUF rows, from 176 to 195, are the last run of consecutive numbers added.
			base.AddRow(t_SQ_BUF_V01_);
			base.AddRow(t_SQ_BUF_V02_);
			base.AddRow(t_SQ_BUF_V03_);
			base.AddRow(t_SQ_BUF_V04_);
			base.AddRow(t_SQ_BUF_V05_);
			base.AddRow(t_SQ_BUF_V06_);
			base.AddRow(t_SQ_BUF_V07_);
			base.AddRow(t_SQ_BUF_V08_);
			base.AddRow(t_SQ_BUF_V09_);
			base.AddRow(t_SQ_BUF_V10_);
			base.AddRow(t_SQ_BUF_V11_);
			base.AddRow(t_SQ_BUF_V12_);
			base.AddRow(t_SQ_BUF_V13_);
			base.AddRow(t_SQ_BUF_V14_);
			base.AddRow(t_SQ_BUF_V15_);
			base.AddRow(t_SQ_BUF_V16_);
			base.AddRow(t_SQ_BUF_V17_);
			base.AddRow(t_SQ_BUF_V18_);
			base.AddRow(t_SQ_BUF_V19_);
			base.AddRow(t_SQ_BUF_V20_);
			// The T SUM rows, like the R and S blocks, put KO before OK and Current before
			// Previous.
			base.AddRow(t_SUM_VT_KO_Current_);
			base.AddRow(t_SUM_VT_KO_Previous_);
			base.AddRow(t_SUM_VT_OK_Current_);
			base.AddRow(t_SUM_VT_OK_Previous_);
			// T_VT (1) is added between the SUM and Vmax rows, matching its place among the
			// fields.
			base.AddRow(t_VT_);
			base.AddRow(t_Vmax_Current_);
			base.AddRow(t_Vmax_Previous_);
			base.AddRow(t_Vmin_Current_);
			base.AddRow(t_Vmin_Previous_);
			base.AddRow(t_Vmis_);
			// The last four rows are Tx, Uc_INFORCE, Uc_SET and Vmis. Uc_INFORCE (197) is added
			// before Uc_SET (196) because "I" sorts before "S".
			base.AddRow(tx_);
			base.AddRow(uc_INFORCE_);
			base.AddRow(uc_SET_);
			base.AddRow(vmis_);
		}
		/// <summary>
		/// Every property is getter-only and returns its backing field. Outside code can use a row
		/// but cannot swap it for another object; only this class or a derived one can reassign the
		/// protected field.
		/// </summary>
		public MeterTab020_Type001 Date_VT { get { return date_VT_; } }
		public MeterTab020_Type002 Date_VT_POSIX { get { return date_VT_POSIX_; } }
		public MeterTab020_Type003 P_VT { get { return p_VT_; } }
		/// <summary>
		/// These twenty getters expose the R_SQ_BUF rows, all of type Type004, with numbers 112 to
		/// 131.
		/// </summary>
		public MeterTab020_Type004 R_SQ_BUF_V01 { get { return r_SQ_BUF_V01_; } }
		public MeterTab020_Type004 R_SQ_BUF_V02 { get { return r_SQ_BUF_V02_; } }
		public MeterTab020_Type004 R_SQ_BUF_V03 { get { return r_SQ_BUF_V03_; } }
		public MeterTab020_Type004 R_SQ_BUF_V04 { get { return r_SQ_BUF_V04_; } }
		public MeterTab020_Type004 R_SQ_BUF_V05 { get { return r_SQ_BUF_V05_; } }
		public MeterTab020_Type004 R_SQ_BUF_V06 { get { return r_SQ_BUF_V06_; } }
		public MeterTab020_Type004 R_SQ_BUF_V07 { get { return r_SQ_BUF_V07_; } }
		public MeterTab020_Type004 R_SQ_BUF_V08 { get { return r_SQ_BUF_V08_; } }
		public MeterTab020_Type004 R_SQ_BUF_V09 { get { return r_SQ_BUF_V09_; } }
		public MeterTab020_Type004 R_SQ_BUF_V10 { get { return r_SQ_BUF_V10_; } }
		public MeterTab020_Type004 R_SQ_BUF_V11 { get { return r_SQ_BUF_V11_; } }
		public MeterTab020_Type004 R_SQ_BUF_V12 { get { return r_SQ_BUF_V12_; } }
		public MeterTab020_Type004 R_SQ_BUF_V13 { get { return r_SQ_BUF_V13_; } }
		public MeterTab020_Type004 R_SQ_BUF_V14 { get { return r_SQ_BUF_V14_; } }
		public MeterTab020_Type004 R_SQ_BUF_V15 { get { return r_SQ_BUF_V15_; } }
		public MeterTab020_Type004 R_SQ_BUF_V16 { get { return r_SQ_BUF_V16_; } }
		public MeterTab020_Type004 R_SQ_BUF_V17 { get { return r_SQ_BUF_V17_; } }
		public MeterTab020_Type004 R_SQ_BUF_V18 { get { return r_SQ_BUF_V18_; } }
		public MeterTab020_Type004 R_SQ_BUF_V19 { get { return r_SQ_BUF_V19_; } }
		public MeterTab020_Type004 R_SQ_BUF_V20 { get { return r_SQ_BUF_V20_; } }
		/// <summary>
		/// These R getters return Type005 rows. Each Previous is paired with the Current sixteen
		/// numbers below it.
		/// </summary>
		public MeterTab020_Type005 R_SUM_VT_KO_Current { get { return r_SUM_VT_KO_Current_; } }
		public MeterTab020_Type005 R_SUM_VT_KO_Previous { get { return r_SUM_VT_KO_Previous_; } }
		public MeterTab020_Type005 R_SUM_VT_OK_Current { get { return r_SUM_VT_OK_Current_; } }
		public MeterTab020_Type005 R_SUM_VT_OK_Previous { get { return r_SUM_VT_OK_Previous_; } }
		public MeterTab020_Type005 R_Vmax_Current { get { return r_Vmax_Current_; } }
		public MeterTab020_Type005 R_Vmax_Previous { get { return r_Vmax_Previous_; } }
		public MeterTab020_Type005 R_Vmin_Current { get { return r_Vmin_Current_; } }
		public MeterTab020_Type005 R_Vmin_Previous { get { return r_Vmin_Previous_; } }
		/// <summary>
		/// R_Vmis is one of the seven Type006 rows, with number 7.
		/// </summary>
		public MeterTab020_Type006 R_Vmis { get { return r_Vmis_; } }
		/// <summary>
		/// S_Neg_VT and S_Pos_VT both return Type003, the same type as P_VT and Uc_SET.
		/// </summary>
		public MeterTab020_Type003 S_Neg_VT { get { return s_Neg_VT_; } }
		public MeterTab020_Type003 S_Pos_VT { get { return s_Pos_VT_; } }
		/// <summary>
		/// These twenty getters expose the S_SQ_BUF rows, numbered 144 to 163.
		/// </summary>
		public MeterTab020_Type004 S_SQ_BUF_V01 { get { return s_SQ_BUF_V01_; } }
		public MeterTab020_Type004 S_SQ_BUF_V02 { get { return s_SQ_BUF_V02_; } }
		public MeterTab020_Type004 S_SQ_BUF_V03 { get { return s_SQ_BUF_V03_; } }
		public MeterTab020_Type004 S_SQ_BUF_V04 { get { return s_SQ_BUF_V04_; } }
		public MeterTab020_Type004 S_SQ_BUF_V05 { get { return s_SQ_BUF_V05_; } }
		public MeterTab020_Type004 S_SQ_BUF_V06 { get { return s_SQ_BUF_V06_; } }
		public MeterTab020_Type004 S_SQ_BUF_V07 { get { return s_SQ_BUF_V07_; } }
		public MeterTab020_Type004 S_SQ_BUF_V08 { get { return s_SQ_BUF_V08_; } }
		public MeterTab020_Type004 S_SQ_BUF_V09 { get { return s_SQ_BUF_V09_; } }
		public MeterTab020_Type004 S_SQ_BUF_V10 { get { return s_SQ_BUF_V10_; } }
		public MeterTab020_Type004 S_SQ_BUF_V11 { get { return s_SQ_BUF_V11_; } }
		public MeterTab020_Type004 S_SQ_BUF_V12 { get { return s_SQ_BUF_V12_; } }
		public MeterTab020_Type004 S_SQ_BUF_V13 { get { return s_SQ_BUF_V13_; } }
		public MeterTab020_Type004 S_SQ_BUF_V14 { get { return s_SQ_BUF_V14_; } }
		public MeterTab020_Type004 S_SQ_BUF_V15 { get { return s_SQ_BUF_V15_; } }
		public MeterTab020_Type004 S_SQ_BUF_V16 { get { return s_SQ_BUF_V16_; } }
		public MeterTab020_Type004 S_SQ_BUF_V17 { get { return s_SQ_BUF_V17_; } }
		public MeterTab020_Type004 S_SQ_BUF_V18 { get { return s_SQ_BUF_V18_; } }
		public MeterTab020_Type004 S_SQ_BUF_V19 { get { return s_SQ_BUF_V19_; } }
		public MeterTab020_Type004 S_SQ_BUF_V20 { get { return s_SQ_BUF_V20_; } }
		/// <summary>
		/// These S getters return the Type005 rows numbered 48 to 51 and 64 to 67.
		/// </summary>
		public MeterTab020_Type005 S_SUM_VT_KO_Current { get { return s_SUM_VT_KO_Current_; } }
		public MeterTab020_Type005 S_SUM_VT_KO_Previous { get { return s_SUM_VT_KO_Previous_; } }
		public MeterTab020_Type005 S_SUM_VT_OK_Current { get { return s_SUM_VT_OK_Current_; } }
		public MeterTab020_Type005 S_SUM_VT_OK_Previous { get { return s_SUM_VT_OK_Previous_; } }
		public MeterTab020_Type005 S_Vmax_Current { get { return s_Vmax_Current_; } }
		public MeterTab020_Type005 S_Vmax_Previous { get { return s_Vmax_Previous_; } }
		public MeterTab020_Type005 S_Vmin_Current { get { return s_Vmin_Current_; } }
		public MeterTab020_Type005 S_Vmin_Previous { get { return s_Vmin_Previous_; } }
		public MeterTab020_Type006 S_Vmis { get { return s_Vmis_; } }
		/// <summary>
		/// These twenty getters expose the T_SQ_BUF rows, numbered 176 to 195.
		/// </summary>
		public MeterTab020_Type004 T_SQ_BUF_V01 { get { return t_SQ_BUF_V01_; } }
		public MeterTab020_Type004 T_SQ_BUF_V02 { get { return t_SQ_BUF_V02_; } }
		public MeterTab020_Type004 T_SQ_BUF_V03 { get { return t_SQ_BUF_V03_; } }
		public MeterTab020_Type004 T_SQ_BUF_V04 { get { return t_SQ_BUF_V04_; } }
		public MeterTab020_Type004 T_SQ_BUF_V05 { get { return t_SQ_BUF_V05_; } }
		public MeterTab020_Type004 T_SQ_BUF_V06 { get { return t_SQ_BUF_V06_; } }
		public MeterTab020_Type004 T_SQ_BUF_V07 { get { return t_SQ_BUF_V07_; } }
		public MeterTab020_Type004 T_SQ_BUF_V08 { get { return t_SQ_BUF_V08_; } }
		public MeterTab020_Type004 T_SQ_BUF_V09 { get { return t_SQ_BUF_V09_; } }
		public MeterTab020_Type004 T_SQ_BUF_V10 { get { return t_SQ_BUF_V10_; } }
		public MeterTab020_Type004 T_SQ_BUF_V11 { get { return t_SQ_BUF_V11_; } }
		public MeterTab020_Type004 T_SQ_BUF_V12 { get { return t_SQ_BUF_V12_; } }
		public MeterTab020_Type004 T_SQ_BUF_V13 { get { return t_SQ_BUF_V13_; } }
		public MeterTab020_Type004 T_SQ_BUF_V14 { get { return t_SQ_BUF_V14_; } }
		public MeterTab020_Type004 T_SQ_BUF_V15 { get { return t_SQ_BUF_V15_; } }
		public MeterTab020_Type004 T_SQ_BUF_V16 { get { return t_SQ_BUF_V16_; } }
		public MeterTab020_Type004 T_SQ_BUF_V17 { get { return t_SQ_BUF_V17_; } }
		public MeterTab020_Type004 T_SQ_BUF_V18 { get { return t_SQ_BUF_V18_; } }
		public MeterTab020_Type004 T_SQ_BUF_V19 { get { return t_SQ_BUF_V19_; } }
		public MeterTab020_Type004 T_SQ_BUF_V20 { get { return t_SQ_BUF_V20_; } }
		/// <summary>
		/// These T getters return the Type005 rows numbered 80 to 83 and 96 to 99, the last SUM,
		/// Vmax and Vmin set.
		/// </summary>
		public MeterTab020_Type005 T_SUM_VT_KO_Current { get { return t_SUM_VT_KO_Current_; } }
		public MeterTab020_Type005 T_SUM_VT_KO_Previous { get { return t_SUM_VT_KO_Previous_; } }
		public MeterTab020_Type005 T_SUM_VT_OK_Current { get { return t_SUM_VT_OK_Current_; } }
		public MeterTab020_Type005 T_SUM_VT_OK_Previous { get { return t_SUM_VT_OK_Previous_; } }
		/// <summary>
		/// T_VT returns the row with number 1. Despite its similar name, its type is Type006, not
		/// the Type003 used by P_VT.
		/// </summary>
		public MeterTab020_Type006 T_VT { get { return t_VT_; } }
		public MeterTab020_Type005 T_Vmax_Current { get { return t_Vmax_Current_; } }
		public MeterTab020_Type005 T_Vmax_Previous { get { return t_Vmax_Previous_; } }
		public MeterTab020_Type005 T_Vmin_Current { get { return t_Vmin_Current_; } }
		public MeterTab020_Type005 T_Vmin_Previous { get { return t_Vmin_Previous_; } }
		public MeterTab020_Type006 T_Vmis { get { return t_Vmis_; } }
		/// <summary>
		/// Tx returns the Type006 row numbered 5.
		/// </summary>
		public MeterTab020_Type006 Tx { get { return tx_; } }
		/// <summary>
		/// Uc_INFORCE returns a Type006 row, while Uc_SET below returns a Type003 row, so the two
		/// need different handling despite their shared prefix.
		/// </summary>
		public MeterTab020_Type006 Uc_INFORCE { get { return uc_INFORCE_; } }
		public MeterTab020_Type003 Uc_SET { get { return uc_SET_; } }
		/// <summary>
		/// Vmis returns the Type006 row numbered 10, the fourth in the 7-to-10 run with R_Vmis,
		/// S_Vmis and T_Vmis.
		/// </summary>
		public MeterTab020_Type006 Vmis { get { return vmis_; } }
	}
}
#pragma warning restore 618
