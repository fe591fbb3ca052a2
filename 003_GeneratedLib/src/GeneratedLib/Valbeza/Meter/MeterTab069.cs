/*
 * Declares meter table 69 as a fixed set of 224 typed rows. Each row is built once by a field
 * initializer from a distinct number between 1 and 224 and a string equal to its public property
 * name. The constructor sets the table's name and id, then passes every row to the inherited
 * AddRow. It does so in field declaration order, which is not the order of the numbers. The
 * properties only return the stored row objects, so callers work with the same instances the table
 * registered. Rows in the PMD blocks are MeterTab069_Type002; all other rows are
 * MeterTab069_Type001.
 */
namespace GeneratedLib.Valbeza.Meter
{
    #region Imports

    using DevLib.MeterProxyLib;

    #endregion Imports

    public class MeterTab069 : MeterTable
    {
        #region - Protected Fields -

        /// <summary>
        /// E_c_A takes 113 to 119, each its I_c_A counterpart plus 112, e.g. E_c_A_T0t 113 =
        /// I_c_A_T0t 1 + 112. Field initializers run before the base constructor, so every row
        /// object already exists when the constructor body calls AddRow.
        /// </summary>
        protected MeterTab069_Type001 e_c_A_T0t_ = new MeterTab069_Type001(113, "E_c_A_T0t");
        protected MeterTab069_Type001 e_c_A_T1_ = new MeterTab069_Type001(114, "E_c_A_T1");
        protected MeterTab069_Type001 e_c_A_T2_ = new MeterTab069_Type001(115, "E_c_A_T2");
        protected MeterTab069_Type001 e_c_A_T3_ = new MeterTab069_Type001(116, "E_c_A_T3");
        protected MeterTab069_Type001 e_c_A_T4_ = new MeterTab069_Type001(117, "E_c_A_T4");
        protected MeterTab069_Type001 e_c_A_T5_ = new MeterTab069_Type001(118, "E_c_A_T5");
        protected MeterTab069_Type001 e_c_A_T6_ = new MeterTab069_Type001(119, "E_c_A_T6");
        /// <summary>
        /// E_c_Exc takes 134 to 140, that is 113 + 21 + 0..6. It is declared straight after E_c_A
        /// but numbered after the R and PMD blocks of group c.
        /// </summary>
        protected MeterTab069_Type001 e_c_Exc_T0t_ = new MeterTab069_Type001(134, "E_c_Exc_T0t");
        protected MeterTab069_Type001 e_c_Exc_T1_ = new MeterTab069_Type001(135, "E_c_Exc_T1");
        protected MeterTab069_Type001 e_c_Exc_T2_ = new MeterTab069_Type001(136, "E_c_Exc_T2");
        protected MeterTab069_Type001 e_c_Exc_T3_ = new MeterTab069_Type001(137, "E_c_Exc_T3");
        protected MeterTab069_Type001 e_c_Exc_T4_ = new MeterTab069_Type001(138, "E_c_Exc_T4");
        protected MeterTab069_Type001 e_c_Exc_T5_ = new MeterTab069_Type001(139, "E_c_Exc_T5");
        protected MeterTab069_Type001 e_c_Exc_T6_ = new MeterTab069_Type001(140, "E_c_Exc_T6");
        /// <summary>
        /// PMD blocks are the only rows built as MeterTab069_Type002. Here the numbers are 113 + 14
        /// + 0..6, giving 127 to 133, so E_c_PMD_T3 gets 130.
        /// </summary>
        protected MeterTab069_Type002 e_c_PMD_T0t_ = new MeterTab069_Type002(127, "E_c_PMD_T0t");
        protected MeterTab069_Type002 e_c_PMD_T1_ = new MeterTab069_Type002(128, "E_c_PMD_T1");
        protected MeterTab069_Type002 e_c_PMD_T2_ = new MeterTab069_Type002(129, "E_c_PMD_T2");
        protected MeterTab069_Type002 e_c_PMD_T3_ = new MeterTab069_Type002(130, "E_c_PMD_T3");
        protected MeterTab069_Type002 e_c_PMD_T4_ = new MeterTab069_Type002(131, "E_c_PMD_T4");
        protected MeterTab069_Type002 e_c_PMD_T5_ = new MeterTab069_Type002(132, "E_c_PMD_T5");
        protected MeterTab069_Type002 e_c_PMD_T6_ = new MeterTab069_Type002(133, "E_c_PMD_T6");
        /// <summary>
        /// E_c_R takes 120 to 126, the slot 113 + 7 directly after E_c_A. R is declared last in
        /// group c but numbered second.
        /// </summary>
        protected MeterTab069_Type001 e_c_R_T0t_ = new MeterTab069_Type001(120, "E_c_R_T0t");
        protected MeterTab069_Type001 e_c_R_T1_ = new MeterTab069_Type001(121, "E_c_R_T1");
        protected MeterTab069_Type001 e_c_R_T2_ = new MeterTab069_Type001(122, "E_c_R_T2");
        protected MeterTab069_Type001 e_c_R_T3_ = new MeterTab069_Type001(123, "E_c_R_T3");
        protected MeterTab069_Type001 e_c_R_T4_ = new MeterTab069_Type001(124, "E_c_R_T4");
        protected MeterTab069_Type001 e_c_R_T5_ = new MeterTab069_Type001(125, "E_c_R_T5");
        protected MeterTab069_Type001 e_c_R_T6_ = new MeterTab069_Type001(126, "E_c_R_T6");
        /// <summary>
        /// Group p1 of E starts at 169 = 57 + 112. The A block fills 169 to 175 from T0t to T6.
        /// </summary>
        protected MeterTab069_Type001 e_p1_A_T0t_ = new MeterTab069_Type001(169, "E_p1_A_T0t");
        protected MeterTab069_Type001 e_p1_A_T1_ = new MeterTab069_Type001(170, "E_p1_A_T1");
        protected MeterTab069_Type001 e_p1_A_T2_ = new MeterTab069_Type001(171, "E_p1_A_T2");
        protected MeterTab069_Type001 e_p1_A_T3_ = new MeterTab069_Type001(172, "E_p1_A_T3");
        protected MeterTab069_Type001 e_p1_A_T4_ = new MeterTab069_Type001(173, "E_p1_A_T4");
        protected MeterTab069_Type001 e_p1_A_T5_ = new MeterTab069_Type001(174, "E_p1_A_T5");
        protected MeterTab069_Type001 e_p1_A_T6_ = new MeterTab069_Type001(175, "E_p1_A_T6");
        /// <summary>
        /// E_p1_Exc takes 169 + 21 = 190 through 196, closing the p1 range just before p2 begins at
        /// 197.
        /// </summary>
        protected MeterTab069_Type001 e_p1_Exc_T0t_ = new MeterTab069_Type001(190, "E_p1_Exc_T0t");
        protected MeterTab069_Type001 e_p1_Exc_T1_ = new MeterTab069_Type001(191, "E_p1_Exc_T1");
        protected MeterTab069_Type001 e_p1_Exc_T2_ = new MeterTab069_Type001(192, "E_p1_Exc_T2");
        protected MeterTab069_Type001 e_p1_Exc_T3_ = new MeterTab069_Type001(193, "E_p1_Exc_T3");
        protected MeterTab069_Type001 e_p1_Exc_T4_ = new MeterTab069_Type001(194, "E_p1_Exc_T4");
        protected MeterTab069_Type001 e_p1_Exc_T5_ = new MeterTab069_Type001(195, "E_p1_Exc_T5");
        protected MeterTab069_Type001 e_p1_Exc_T6_ = new MeterTab069_Type001(196, "E_p1_Exc_T6");
        /// <summary>
        /// E_p1_PMD holds 183 to 189 as MeterTab069_Type002 rows; E_p1_PMD_T3 is 169 + 14 + 3 =
        /// 186.
        /// </summary>
        protected MeterTab069_Type002 e_p1_PMD_T0t_ = new MeterTab069_Type002(183, "E_p1_PMD_T0t");
        protected MeterTab069_Type002 e_p1_PMD_T1_ = new MeterTab069_Type002(184, "E_p1_PMD_T1");
        protected MeterTab069_Type002 e_p1_PMD_T2_ = new MeterTab069_Type002(185, "E_p1_PMD_T2");
        protected MeterTab069_Type002 e_p1_PMD_T3_ = new MeterTab069_Type002(186, "E_p1_PMD_T3");
        protected MeterTab069_Type002 e_p1_PMD_T4_ = new MeterTab069_Type002(187, "E_p1_PMD_T4");
        protected MeterTab069_Type002 e_p1_PMD_T5_ = new MeterTab069_Type002(188, "E_p1_PMD_T5");
        protected MeterTab069_Type002 e_p1_PMD_T6_ = new MeterTab069_Type002(189, "E_p1_PMD_T6");
        /// <summary>
        /// E_p1_R holds 176 to 182; E_p1_R_T0t 176 equals I_p1_R_T0t 64 plus 112.
        /// </summary>
        protected MeterTab069_Type001 e_p1_R_T0t_ = new MeterTab069_Type001(176, "E_p1_R_T0t");
        protected MeterTab069_Type001 e_p1_R_T1_ = new MeterTab069_Type001(177, "E_p1_R_T1");
        protected MeterTab069_Type001 e_p1_R_T2_ = new MeterTab069_Type001(178, "E_p1_R_T2");
        protected MeterTab069_Type001 e_p1_R_T3_ = new MeterTab069_Type001(179, "E_p1_R_T3");
        protected MeterTab069_Type001 e_p1_R_T4_ = new MeterTab069_Type001(180, "E_p1_R_T4");
        protected MeterTab069_Type001 e_p1_R_T5_ = new MeterTab069_Type001(181, "E_p1_R_T5");
        protected MeterTab069_Type001 e_p1_R_T6_ = new MeterTab069_Type001(182, "E_p1_R_T6");
        /// <summary>
        /// Group p2 of E is numbered last of all the groups, 197 to 224. Its A block takes 197 to
        /// 203.
        /// </summary>
        protected MeterTab069_Type001 e_p2_A_T0t_ = new MeterTab069_Type001(197, "E_p2_A_T0t");
        protected MeterTab069_Type001 e_p2_A_T1_ = new MeterTab069_Type001(198, "E_p2_A_T1");
        protected MeterTab069_Type001 e_p2_A_T2_ = new MeterTab069_Type001(199, "E_p2_A_T2");
        protected MeterTab069_Type001 e_p2_A_T3_ = new MeterTab069_Type001(200, "E_p2_A_T3");
        protected MeterTab069_Type001 e_p2_A_T4_ = new MeterTab069_Type001(201, "E_p2_A_T4");
        protected MeterTab069_Type001 e_p2_A_T5_ = new MeterTab069_Type001(202, "E_p2_A_T5");
        protected MeterTab069_Type001 e_p2_A_T6_ = new MeterTab069_Type001(203, "E_p2_A_T6");
        /// <summary>
        /// E_p2_Exc holds the highest numbers in the table, 218 to 224; E_p2_Exc_T6 is 197 + 21 + 6
        /// = 224.
        /// </summary>
        protected MeterTab069_Type001 e_p2_Exc_T0t_ = new MeterTab069_Type001(218, "E_p2_Exc_T0t");
        protected MeterTab069_Type001 e_p2_Exc_T1_ = new MeterTab069_Type001(219, "E_p2_Exc_T1");
        protected MeterTab069_Type001 e_p2_Exc_T2_ = new MeterTab069_Type001(220, "E_p2_Exc_T2");
        protected MeterTab069_Type001 e_p2_Exc_T3_ = new MeterTab069_Type001(221, "E_p2_Exc_T3");
        protected MeterTab069_Type001 e_p2_Exc_T4_ = new MeterTab069_Type001(222, "E_p2_Exc_T4");
        protected MeterTab069_Type001 e_p2_Exc_T5_ = new MeterTab069_Type001(223, "E_p2_Exc_T5");
        protected MeterTab069_Type001 e_p2_Exc_T6_ = new MeterTab069_Type001(224, "E_p2_Exc_T6");
        /// <summary>
        /// E_p2_PMD takes 211 to 217, built as MeterTab069_Type002 like every other PMD block.
        /// </summary>
        protected MeterTab069_Type002 e_p2_PMD_T0t_ = new MeterTab069_Type002(211, "E_p2_PMD_T0t");
        protected MeterTab069_Type002 e_p2_PMD_T1_ = new MeterTab069_Type002(212, "E_p2_PMD_T1");
        protected MeterTab069_Type002 e_p2_PMD_T2_ = new MeterTab069_Type002(213, "E_p2_PMD_T2");
        protected MeterTab069_Type002 e_p2_PMD_T3_ = new MeterTab069_Type002(214, "E_p2_PMD_T3");
        protected MeterTab069_Type002 e_p2_PMD_T4_ = new MeterTab069_Type002(215, "E_p2_PMD_T4");
        protected MeterTab069_Type002 e_p2_PMD_T5_ = new MeterTab069_Type002(216, "E_p2_PMD_T5");
        protected MeterTab069_Type002 e_p2_PMD_T6_ = new MeterTab069_Type002(217, "E_p2_PMD_T6");
        /// <summary>
        /// E_p2_R takes 204 to 210, directly after E_p2_A's 203.
        /// </summary>
        protected MeterTab069_Type001 e_p2_R_T0t_ = new MeterTab069_Type001(204, "E_p2_R_T0t");
        protected MeterTab069_Type001 e_p2_R_T1_ = new MeterTab069_Type001(205, "E_p2_R_T1");
        protected MeterTab069_Type001 e_p2_R_T2_ = new MeterTab069_Type001(206, "E_p2_R_T2");
        protected MeterTab069_Type001 e_p2_R_T3_ = new MeterTab069_Type001(207, "E_p2_R_T3");
        protected MeterTab069_Type001 e_p2_R_T4_ = new MeterTab069_Type001(208, "E_p2_R_T4");
        protected MeterTab069_Type001 e_p2_R_T5_ = new MeterTab069_Type001(209, "E_p2_R_T5");
        protected MeterTab069_Type001 e_p2_R_T6_ = new MeterTab069_Type001(210, "E_p2_R_T6");
        /// <summary>
        /// Group p of E is declared after p1 and p2 but numbered between c and p1, from 141 to 168.
        /// Its A block is 141 to 147.
        /// </summary>
        protected MeterTab069_Type001 e_p_A_T0t_ = new MeterTab069_Type001(141, "E_p_A_T0t");
        protected MeterTab069_Type001 e_p_A_T1_ = new MeterTab069_Type001(142, "E_p_A_T1");
        protected MeterTab069_Type001 e_p_A_T2_ = new MeterTab069_Type001(143, "E_p_A_T2");
        protected MeterTab069_Type001 e_p_A_T3_ = new MeterTab069_Type001(144, "E_p_A_T3");
        protected MeterTab069_Type001 e_p_A_T4_ = new MeterTab069_Type001(145, "E_p_A_T4");
        protected MeterTab069_Type001 e_p_A_T5_ = new MeterTab069_Type001(146, "E_p_A_T5");
        protected MeterTab069_Type001 e_p_A_T6_ = new MeterTab069_Type001(147, "E_p_A_T6");
        /// <summary>
        /// E_p_Exc takes 162 to 168, so E_p_Exc_T6 at 168 is followed numerically by E_p1_A_T0t at
        /// 169.
        /// </summary>
        protected MeterTab069_Type001 e_p_Exc_T0t_ = new MeterTab069_Type001(162, "E_p_Exc_T0t");
        protected MeterTab069_Type001 e_p_Exc_T1_ = new MeterTab069_Type001(163, "E_p_Exc_T1");
        protected MeterTab069_Type001 e_p_Exc_T2_ = new MeterTab069_Type001(164, "E_p_Exc_T2");
        protected MeterTab069_Type001 e_p_Exc_T3_ = new MeterTab069_Type001(165, "E_p_Exc_T3");
        protected MeterTab069_Type001 e_p_Exc_T4_ = new MeterTab069_Type001(166, "E_p_Exc_T4");
        protected MeterTab069_Type001 e_p_Exc_T5_ = new MeterTab069_Type001(167, "E_p_Exc_T5");
        protected MeterTab069_Type001 e_p_Exc_T6_ = new MeterTab069_Type001(168, "E_p_Exc_T6");
        /// <summary>
        /// E_p_PMD takes 155 to 161; E_p_PMD_T0t 155 = I_p_PMD_T0t 43 + 112.
        /// </summary>
        protected MeterTab069_Type002 e_p_PMD_T0t_ = new MeterTab069_Type002(155, "E_p_PMD_T0t");
        protected MeterTab069_Type002 e_p_PMD_T1_ = new MeterTab069_Type002(156, "E_p_PMD_T1");
        protected MeterTab069_Type002 e_p_PMD_T2_ = new MeterTab069_Type002(157, "E_p_PMD_T2");
        protected MeterTab069_Type002 e_p_PMD_T3_ = new MeterTab069_Type002(158, "E_p_PMD_T3");
        protected MeterTab069_Type002 e_p_PMD_T4_ = new MeterTab069_Type002(159, "E_p_PMD_T4");
        protected MeterTab069_Type002 e_p_PMD_T5_ = new MeterTab069_Type002(160, "E_p_PMD_T5");
        protected MeterTab069_Type002 e_p_PMD_T6_ = new MeterTab069_Type002(161, "E_p_PMD_T6");
        /// <summary>
        /// E_p_R takes 148 to 154, e.g. E_p_R_T3 = 141 + 7 + 3 = 151. This is the last E block; the
        /// numbers 113 to 224 are then all used once.
        /// </summary>
        protected MeterTab069_Type001 e_p_R_T0t_ = new MeterTab069_Type001(148, "E_p_R_T0t");
        protected MeterTab069_Type001 e_p_R_T1_ = new MeterTab069_Type001(149, "E_p_R_T1");
        protected MeterTab069_Type001 e_p_R_T2_ = new MeterTab069_Type001(150, "E_p_R_T2");
        protected MeterTab069_Type001 e_p_R_T3_ = new MeterTab069_Type001(151, "E_p_R_T3");
        protected MeterTab069_Type001 e_p_R_T4_ = new MeterTab069_Type001(152, "E_p_R_T4");
        protected MeterTab069_Type001 e_p_R_T5_ = new MeterTab069_Type001(153, "E_p_R_T5");
        protected MeterTab069_Type001 e_p_R_T6_ = new MeterTab069_Type001(154, "E_p_R_T6");
        protected MeterTab069_Type001 i_c_A_T0t_ = new MeterTab069_Type001(1, "I_c_A_T0t");
        protected MeterTab069_Type001 i_c_A_T1_ = new MeterTab069_Type001(2, "I_c_A_T1");
        protected MeterTab069_Type001 i_c_A_T2_ = new MeterTab069_Type001(3, "I_c_A_T2");
        protected MeterTab069_Type001 i_c_A_T3_ = new MeterTab069_Type001(4, "I_c_A_T3");
        protected MeterTab069_Type001 i_c_A_T4_ = new MeterTab069_Type001(5, "I_c_A_T4");
        protected MeterTab069_Type001 i_c_A_T5_ = new MeterTab069_Type001(6, "I_c_A_T5");
        protected MeterTab069_Type001 i_c_A_T6_ = new MeterTab069_Type001(7, "I_c_A_T6");
        /// <summary>
        /// I_c_Exc takes 22 to 28, completing group c's 28 numbers before group p starts at 29.
        /// </summary>
        protected MeterTab069_Type001 i_c_Exc_T0t_ = new MeterTab069_Type001(22, "I_c_Exc_T0t");
        protected MeterTab069_Type001 i_c_Exc_T1_ = new MeterTab069_Type001(23, "I_c_Exc_T1");
        protected MeterTab069_Type001 i_c_Exc_T2_ = new MeterTab069_Type001(24, "I_c_Exc_T2");
        protected MeterTab069_Type001 i_c_Exc_T3_ = new MeterTab069_Type001(25, "I_c_Exc_T3");
        protected MeterTab069_Type001 i_c_Exc_T4_ = new MeterTab069_Type001(26, "I_c_Exc_T4");
        protected MeterTab069_Type001 i_c_Exc_T5_ = new MeterTab069_Type001(27, "I_c_Exc_T5");
        protected MeterTab069_Type001 i_c_Exc_T6_ = new MeterTab069_Type001(28, "I_c_Exc_T6");
        /// <summary>
        /// I_c_PMD takes 15 to 21 as MeterTab069_Type002 rows; I_c_PMD_T6 is 1 + 14 + 6 = 21.
        /// </summary>
        protected MeterTab069_Type002 i_c_PMD_T0t_ = new MeterTab069_Type002(15, "I_c_PMD_T0t");
        protected MeterTab069_Type002 i_c_PMD_T1_ = new MeterTab069_Type002(16, "I_c_PMD_T1");
        protected MeterTab069_Type002 i_c_PMD_T2_ = new MeterTab069_Type002(17, "I_c_PMD_T2");
        protected MeterTab069_Type002 i_c_PMD_T3_ = new MeterTab069_Type002(18, "I_c_PMD_T3");
        protected MeterTab069_Type002 i_c_PMD_T4_ = new MeterTab069_Type002(19, "I_c_PMD_T4");
        protected MeterTab069_Type002 i_c_PMD_T5_ = new MeterTab069_Type002(20, "I_c_PMD_T5");
        protected MeterTab069_Type002 i_c_PMD_T6_ = new MeterTab069_Type002(21, "I_c_PMD_T6");
        /// <summary>
        /// I_c_R takes 8 to 14, the seven numbers between I_c_A and I_c_PMD.
        /// </summary>
        protected MeterTab069_Type001 i_c_R_T0t_ = new MeterTab069_Type001(8, "I_c_R_T0t");
        protected MeterTab069_Type001 i_c_R_T1_ = new MeterTab069_Type001(9, "I_c_R_T1");
        protected MeterTab069_Type001 i_c_R_T2_ = new MeterTab069_Type001(10, "I_c_R_T2");
        protected MeterTab069_Type001 i_c_R_T3_ = new MeterTab069_Type001(11, "I_c_R_T3");
        protected MeterTab069_Type001 i_c_R_T4_ = new MeterTab069_Type001(12, "I_c_R_T4");
        protected MeterTab069_Type001 i_c_R_T5_ = new MeterTab069_Type001(13, "I_c_R_T5");
        protected MeterTab069_Type001 i_c_R_T6_ = new MeterTab069_Type001(14, "I_c_R_T6");
        protected MeterTab069_Type001 i_p1_A_T0t_ = new MeterTab069_Type001(57, "I_p1_A_T0t");
        protected MeterTab069_Type001 i_p1_A_T1_ = new MeterTab069_Type001(58, "I_p1_A_T1");
        protected MeterTab069_Type001 i_p1_A_T2_ = new MeterTab069_Type001(59, "I_p1_A_T2");
        protected MeterTab069_Type001 i_p1_A_T3_ = new MeterTab069_Type001(60, "I_p1_A_T3");
        protected MeterTab069_Type001 i_p1_A_T4_ = new MeterTab069_Type001(61, "I_p1_A_T4");
        protected MeterTab069_Type001 i_p1_A_T5_ = new MeterTab069_Type001(62, "I_p1_A_T5");
        protected MeterTab069_Type001 i_p1_A_T6_ = new MeterTab069_Type001(63, "I_p1_A_T6");
        /// <summary>
        /// I_p1_Exc takes 57 + 21 = 78 through 84; adding 112 gives the E_p1_Exc numbers 190 to
        /// 196.
        /// </summary>
        protected MeterTab069_Type001 i_p1_Exc_T0t_ = new MeterTab069_Type001(78, "I_p1_Exc_T0t");
        protected MeterTab069_Type001 i_p1_Exc_T1_ = new MeterTab069_Type001(79, "I_p1_Exc_T1");
        protected MeterTab069_Type001 i_p1_Exc_T2_ = new MeterTab069_Type001(80, "I_p1_Exc_T2");
        protected MeterTab069_Type001 i_p1_Exc_T3_ = new MeterTab069_Type001(81, "I_p1_Exc_T3");
        protected MeterTab069_Type001 i_p1_Exc_T4_ = new MeterTab069_Type001(82, "I_p1_Exc_T4");
        protected MeterTab069_Type001 i_p1_Exc_T5_ = new MeterTab069_Type001(83, "I_p1_Exc_T5");
        protected MeterTab069_Type001 i_p1_Exc_T6_ = new MeterTab069_Type001(84, "I_p1_Exc_T6");
        /// <summary>
        /// I_p1_PMD takes 71 to 77, built as MeterTab069_Type002.
        /// </summary>
        protected MeterTab069_Type002 i_p1_PMD_T0t_ = new MeterTab069_Type002(71, "I_p1_PMD_T0t");
        protected MeterTab069_Type002 i_p1_PMD_T1_ = new MeterTab069_Type002(72, "I_p1_PMD_T1");
        protected MeterTab069_Type002 i_p1_PMD_T2_ = new MeterTab069_Type002(73, "I_p1_PMD_T2");
        protected MeterTab069_Type002 i_p1_PMD_T3_ = new MeterTab069_Type002(74, "I_p1_PMD_T3");
        protected MeterTab069_Type002 i_p1_PMD_T4_ = new MeterTab069_Type002(75, "I_p1_PMD_T4");
        protected MeterTab069_Type002 i_p1_PMD_T5_ = new MeterTab069_Type002(76, "I_p1_PMD_T5");
        protected MeterTab069_Type002 i_p1_PMD_T6_ = new MeterTab069_Type002(77, "I_p1_PMD_T6");
        /// <summary>
        /// I_p1_R takes 64 to 70; I_p1_R_T3 is 57 + 7 + 3 = 67.
        /// </summary>
        protected MeterTab069_Type001 i_p1_R_T0t_ = new MeterTab069_Type001(64, "I_p1_R_T0t");
        protected MeterTab069_Type001 i_p1_R_T1_ = new MeterTab069_Type001(65, "I_p1_R_T1");
        protected MeterTab069_Type001 i_p1_R_T2_ = new MeterTab069_Type001(66, "I_p1_R_T2");
        protected MeterTab069_Type001 i_p1_R_T3_ = new MeterTab069_Type001(67, "I_p1_R_T3");
        protected MeterTab069_Type001 i_p1_R_T4_ = new MeterTab069_Type001(68, "I_p1_R_T4");
        protected MeterTab069_Type001 i_p1_R_T5_ = new MeterTab069_Type001(69, "I_p1_R_T5");
        protected MeterTab069_Type001 i_p1_R_T6_ = new MeterTab069_Type001(70, "I_p1_R_T6");
        protected MeterTab069_Type001 i_p2_A_T0t_ = new MeterTab069_Type001(85, "I_p2_A_T0t");
        protected MeterTab069_Type001 i_p2_A_T1_ = new MeterTab069_Type001(86, "I_p2_A_T1");
        protected MeterTab069_Type001 i_p2_A_T2_ = new MeterTab069_Type001(87, "I_p2_A_T2");
        protected MeterTab069_Type001 i_p2_A_T3_ = new MeterTab069_Type001(88, "I_p2_A_T3");
        protected MeterTab069_Type001 i_p2_A_T4_ = new MeterTab069_Type001(89, "I_p2_A_T4");
        protected MeterTab069_Type001 i_p2_A_T5_ = new MeterTab069_Type001(90, "I_p2_A_T5");
        protected MeterTab069_Type001 i_p2_A_T6_ = new MeterTab069_Type001(91, "I_p2_A_T6");
        protected MeterTab069_Type001 i_p2_Exc_T0t_ = new MeterTab069_Type001(106, "I_p2_Exc_T0t");
        protected MeterTab069_Type001 i_p2_Exc_T1_ = new MeterTab069_Type001(107, "I_p2_Exc_T1");
        protected MeterTab069_Type001 i_p2_Exc_T2_ = new MeterTab069_Type001(108, "I_p2_Exc_T2");
        protected MeterTab069_Type001 i_p2_Exc_T3_ = new MeterTab069_Type001(109, "I_p2_Exc_T3");
        protected MeterTab069_Type001 i_p2_Exc_T4_ = new MeterTab069_Type001(110, "I_p2_Exc_T4");
        protected MeterTab069_Type001 i_p2_Exc_T5_ = new MeterTab069_Type001(111, "I_p2_Exc_T5");
        protected MeterTab069_Type001 i_p2_Exc_T6_ = new MeterTab069_Type001(112, "I_p2_Exc_T6");
        /// <summary>
        /// I_p2_PMD takes 99 to 105 as MeterTab069_Type002; I_p2_PMD_T0t is 85 + 14 = 99.
        /// </summary>
        protected MeterTab069_Type002 i_p2_PMD_T0t_ = new MeterTab069_Type002(99, "I_p2_PMD_T0t");
        protected MeterTab069_Type002 i_p2_PMD_T1_ = new MeterTab069_Type002(100, "I_p2_PMD_T1");
        protected MeterTab069_Type002 i_p2_PMD_T2_ = new MeterTab069_Type002(101, "I_p2_PMD_T2");
        protected MeterTab069_Type002 i_p2_PMD_T3_ = new MeterTab069_Type002(102, "I_p2_PMD_T3");
        protected MeterTab069_Type002 i_p2_PMD_T4_ = new MeterTab069_Type002(103, "I_p2_PMD_T4");
        protected MeterTab069_Type002 i_p2_PMD_T5_ = new MeterTab069_Type002(104, "I_p2_PMD_T5");
        protected MeterTab069_Type002 i_p2_PMD_T6_ = new MeterTab069_Type002(105, "I_p2_PMD_T6");
        /// <summary>
        /// I_p2_R takes 92 to 98, between I_p2_A's 91 and I_p2_PMD's 99.
        /// </summary>
        protected MeterTab069_Type001 i_p2_R_T0t_ = new MeterTab069_Type001(92, "I_p2_R_T0t");
        protected MeterTab069_Type001 i_p2_R_T1_ = new MeterTab069_Type001(93, "I_p2_R_T1");
        protected MeterTab069_Type001 i_p2_R_T2_ = new MeterTab069_Type001(94, "I_p2_R_T2");
        protected MeterTab069_Type001 i_p2_R_T3_ = new MeterTab069_Type001(95, "I_p2_R_T3");
        protected MeterTab069_Type001 i_p2_R_T4_ = new MeterTab069_Type001(96, "I_p2_R_T4");
        protected MeterTab069_Type001 i_p2_R_T5_ = new MeterTab069_Type001(97, "I_p2_R_T5");
        protected MeterTab069_Type001 i_p2_R_T6_ = new MeterTab069_Type001(98, "I_p2_R_T6");
        protected MeterTab069_Type001 i_p_A_T0t_ = new MeterTab069_Type001(29, "I_p_A_T0t");
        protected MeterTab069_Type001 i_p_A_T1_ = new MeterTab069_Type001(30, "I_p_A_T1");
        protected MeterTab069_Type001 i_p_A_T2_ = new MeterTab069_Type001(31, "I_p_A_T2");
        protected MeterTab069_Type001 i_p_A_T3_ = new MeterTab069_Type001(32, "I_p_A_T3");
        protected MeterTab069_Type001 i_p_A_T4_ = new MeterTab069_Type001(33, "I_p_A_T4");
        protected MeterTab069_Type001 i_p_A_T5_ = new MeterTab069_Type001(34, "I_p_A_T5");
        protected MeterTab069_Type001 i_p_A_T6_ = new MeterTab069_Type001(35, "I_p_A_T6");
        /// <summary>
        /// I_p_Exc takes 50 to 56; I_p_Exc_T6 at 56 is followed numerically by I_p1_A_T0t at 57.
        /// </summary>
        protected MeterTab069_Type001 i_p_Exc_T0t_ = new MeterTab069_Type001(50, "I_p_Exc_T0t");
        protected MeterTab069_Type001 i_p_Exc_T1_ = new MeterTab069_Type001(51, "I_p_Exc_T1");
        protected MeterTab069_Type001 i_p_Exc_T2_ = new MeterTab069_Type001(52, "I_p_Exc_T2");
        protected MeterTab069_Type001 i_p_Exc_T3_ = new MeterTab069_Type001(53, "I_p_Exc_T3");
        protected MeterTab069_Type001 i_p_Exc_T4_ = new MeterTab069_Type001(54, "I_p_Exc_T4");
        protected MeterTab069_Type001 i_p_Exc_T5_ = new MeterTab069_Type001(55, "I_p_Exc_T5");
        protected MeterTab069_Type001 i_p_Exc_T6_ = new MeterTab069_Type001(56, "I_p_Exc_T6");
        /// <summary>
        /// I_p_PMD takes 43 to 49 as MeterTab069_Type002; I_p_PMD_T3 is 29 + 14 + 3 = 46.
        /// </summary>
        protected MeterTab069_Type002 i_p_PMD_T0t_ = new MeterTab069_Type002(43, "I_p_PMD_T0t");
        protected MeterTab069_Type002 i_p_PMD_T1_ = new MeterTab069_Type002(44, "I_p_PMD_T1");
        protected MeterTab069_Type002 i_p_PMD_T2_ = new MeterTab069_Type002(45, "I_p_PMD_T2");
        protected MeterTab069_Type002 i_p_PMD_T3_ = new MeterTab069_Type002(46, "I_p_PMD_T3");
        protected MeterTab069_Type002 i_p_PMD_T4_ = new MeterTab069_Type002(47, "I_p_PMD_T4");
        protected MeterTab069_Type002 i_p_PMD_T5_ = new MeterTab069_Type002(48, "I_p_PMD_T5");
        protected MeterTab069_Type002 i_p_PMD_T6_ = new MeterTab069_Type002(49, "I_p_PMD_T6");
        /// <summary>
        /// I_p_R takes 36 to 42 and is the last declared block. With it, every number from 1 to 224
        /// is used exactly once, so a new row given any of them would repeat an existing number.
        /// </summary>
        protected MeterTab069_Type001 i_p_R_T0t_ = new MeterTab069_Type001(36, "I_p_R_T0t");
        protected MeterTab069_Type001 i_p_R_T1_ = new MeterTab069_Type001(37, "I_p_R_T1");
        protected MeterTab069_Type001 i_p_R_T2_ = new MeterTab069_Type001(38, "I_p_R_T2");
        protected MeterTab069_Type001 i_p_R_T3_ = new MeterTab069_Type001(39, "I_p_R_T3");
        protected MeterTab069_Type001 i_p_R_T4_ = new MeterTab069_Type001(40, "I_p_R_T4");
        protected MeterTab069_Type001 i_p_R_T5_ = new MeterTab069_Type001(41, "I_p_R_T5");
        protected MeterTab069_Type001 i_p_R_T6_ = new MeterTab069_Type001(42, "I_p_R_T6");

        #endregion - Protected Fields -

        #region - Constructors, Destructors and Finalizers -

        /// <summary>
        /// Runs after all field initializers and the parameterless base constructor, so every row
        /// reference is non-null here. A subclass constructor body runs only after this one
        /// returns, so by then all 224 rows have already been added.
        /// </summary>
        public MeterTab069()
            : base()
        {
            // name_ and id_ are inherited fields. They are set before the first AddRow call, so
            // anything AddRow reads from them already holds this table's name and id.
            name_ = "Tab069";
            // The id 69 matches the number in the class name and in name_.
            id_ = 69;
            // Rows are added in declaration order, E before I. Within each prefix the groups go c,
            // p1, p2, p, and within each group the kinds go A, Exc, PMD, R. So the first call adds
            // number 113, and the 113th call adds number 1.
            AddRow(e_c_A_T0t_);
            AddRow(e_c_A_T1_);
            AddRow(e_c_A_T2_);
            AddRow(e_c_A_T3_);
            AddRow(e_c_A_T4_);
            AddRow(e_c_A_T5_);
            AddRow(e_c_A_T6_);
            // Exc follows A in call order even though R and PMD come between them in the
            // numbering; call 8 adds number 134.
            AddRow(e_c_Exc_T0t_);
            AddRow(e_c_Exc_T1_);
            AddRow(e_c_Exc_T2_);
            AddRow(e_c_Exc_T3_);
            AddRow(e_c_Exc_T4_);
            AddRow(e_c_Exc_T5_);
            AddRow(e_c_Exc_T6_);
            // The first MeterTab069_Type002 row is added at call 15, with number 127.
            AddRow(e_c_PMD_T0t_);
            AddRow(e_c_PMD_T1_);
            AddRow(e_c_PMD_T2_);
            AddRow(e_c_PMD_T3_);
            AddRow(e_c_PMD_T4_);
            AddRow(e_c_PMD_T5_);
            AddRow(e_c_PMD_T6_);
            // E_c_R is added at calls 22 to 28, with numbers 120 to 126. Those numbers are lower
            // than those of the PMD rows added just before.
            AddRow(e_c_R_T0t_);
            AddRow(e_c_R_T1_);
            AddRow(e_c_R_T2_);
            AddRow(e_c_R_T3_);
            AddRow(e_c_R_T4_);
            AddRow(e_c_R_T5_);
            AddRow(e_c_R_T6_);
            // Group p1 of E begins at call 29, with number 169.
            AddRow(e_p1_A_T0t_);
            AddRow(e_p1_A_T1_);
            AddRow(e_p1_A_T2_);
            AddRow(e_p1_A_T3_);
            AddRow(e_p1_A_T4_);
            AddRow(e_p1_A_T5_);
            AddRow(e_p1_A_T6_);
            AddRow(e_p1_Exc_T0t_);
            AddRow(e_p1_Exc_T1_);
            AddRow(e_p1_Exc_T2_);
            AddRow(e_p1_Exc_T3_);
            AddRow(e_p1_Exc_T4_);
            AddRow(e_p1_Exc_T5_);
            AddRow(e_p1_Exc_T6_);
            AddRow(e_p1_PMD_T0t_);
            AddRow(e_p1_PMD_T1_);
            AddRow(e_p1_PMD_T2_);
            AddRow(e_p1_PMD_T3_);
            AddRow(e_p1_PMD_T4_);
            AddRow(e_p1_PMD_T5_);
            AddRow(e_p1_PMD_T6_);
            AddRow(e_p1_R_T0t_);
            AddRow(e_p1_R_T1_);
            AddRow(e_p1_R_T2_);
            AddRow(e_p1_R_T3_);
            AddRow(e_p1_R_T4_);
            AddRow(e_p1_R_T5_);
            AddRow(e_p1_R_T6_);
            // Group p2 of E begins at call 57, with number 197. Its last row, at call 84, carries
            // 210.
            AddRow(e_p2_A_T0t_);
            AddRow(e_p2_A_T1_);
            AddRow(e_p2_A_T2_);
            AddRow(e_p2_A_T3_);
            AddRow(e_p2_A_T4_);
            AddRow(e_p2_A_T5_);
            AddRow(e_p2_A_T6_);
            AddRow(e_p2_Exc_T0t_);
            AddRow(e_p2_Exc_T1_);
            AddRow(e_p2_Exc_T2_);
            AddRow(e_p2_Exc_T3_);
            AddRow(e_p2_Exc_T4_);
            AddRow(e_p2_Exc_T5_);
            AddRow(e_p2_Exc_T6_);
            AddRow(e_p2_PMD_T0t_);
            AddRow(e_p2_PMD_T1_);
            AddRow(e_p2_PMD_T2_);
            AddRow(e_p2_PMD_T3_);
            AddRow(e_p2_PMD_T4_);
            AddRow(e_p2_PMD_T5_);
            AddRow(e_p2_PMD_T6_);
            AddRow(e_p2_R_T0t_);
            AddRow(e_p2_R_T1_);
            AddRow(e_p2_R_T2_);
            AddRow(e_p2_R_T3_);
            AddRow(e_p2_R_T4_);
            AddRow(e_p2_R_T5_);
            AddRow(e_p2_R_T6_);
            // Group p of E begins at call 85, with number 141. This is the only point in the E
            // rows where numbers fall back below those already added.
            AddRow(e_p_A_T0t_);
            AddRow(e_p_A_T1_);
            AddRow(e_p_A_T2_);
            AddRow(e_p_A_T3_);
            AddRow(e_p_A_T4_);
            AddRow(e_p_A_T5_);
            AddRow(e_p_A_T6_);
            AddRow(e_p_Exc_T0t_);
            AddRow(e_p_Exc_T1_);
            AddRow(e_p_Exc_T2_);
            AddRow(e_p_Exc_T3_);
            AddRow(e_p_Exc_T4_);
            AddRow(e_p_Exc_T5_);
            AddRow(e_p_Exc_T6_);
            AddRow(e_p_PMD_T0t_);
            AddRow(e_p_PMD_T1_);
            AddRow(e_p_PMD_T2_);
            AddRow(e_p_PMD_T3_);
            AddRow(e_p_PMD_T4_);
            AddRow(e_p_PMD_T5_);
            AddRow(e_p_PMD_T6_);
            AddRow(e_p_R_T0t_);
            AddRow(e_p_R_T1_);
            AddRow(e_p_R_T2_);
            AddRow(e_p_R_T3_);
            AddRow(e_p_R_T4_);
            AddRow(e_p_R_T5_);
            AddRow(e_p_R_T6_);
            AddRow(i_c_A_T0t_);
            AddRow(i_c_A_T1_);
            AddRow(i_c_A_T2_);
            AddRow(i_c_A_T3_);
            AddRow(i_c_A_T4_);
            AddRow(i_c_A_T5_);
            AddRow(i_c_A_T6_);
            AddRow(i_c_Exc_T0t_);
            AddRow(i_c_Exc_T1_);
            AddRow(i_c_Exc_T2_);
            AddRow(i_c_Exc_T3_);
            AddRow(i_c_Exc_T4_);
            AddRow(i_c_Exc_T5_);
            AddRow(i_c_Exc_T6_);
            AddRow(i_c_PMD_T0t_);
            AddRow(i_c_PMD_T1_);
            AddRow(i_c_PMD_T2_);
            AddRow(i_c_PMD_T3_);
            AddRow(i_c_PMD_T4_);
            AddRow(i_c_PMD_T5_);
            AddRow(i_c_PMD_T6_);
            AddRow(i_c_R_T0t_);
            AddRow(i_c_R_T1_);
            AddRow(i_c_R_T2_);
            AddRow(i_c_R_T3_);
            AddRow(i_c_R_T4_);
            AddRow(i_c_R_T5_);
            AddRow(i_c_R_T6_);
            AddRow(i_p1_A_T0t_);
            AddRow(i_p1_A_T1_);
            AddRow(i_p1_A_T2_);
            AddRow(i_p1_A_T3_);
            AddRow(i_p1_A_T4_);
            AddRow(i_p1_A_T5_);
            AddRow(i_p1_A_T6_);
            AddRow(i_p1_Exc_T0t_);
            AddRow(i_p1_Exc_T1_);
            AddRow(i_p1_Exc_T2_);
            AddRow(i_p1_Exc_T3_);
            AddRow(i_p1_Exc_T4_);
            AddRow(i_p1_Exc_T5_);
            AddRow(i_p1_Exc_T6_);
            AddRow(i_p1_PMD_T0t_);
            AddRow(i_p1_PMD_T1_);
            AddRow(i_p1_PMD_T2_);
            AddRow(i_p1_PMD_T3_);
            AddRow(i_p1_PMD_T4_);
            AddRow(i_p1_PMD_T5_);
            AddRow(i_p1_PMD_T6_);
            AddRow(i_p1_R_T0t_);
            AddRow(i_p1_R_T1_);
            AddRow(i_p1_R_T2_);
            AddRow(i_p1_R_T3_);
            AddRow(i_p1_R_T4_);
            AddRow(i_p1_R_T5_);
            AddRow(i_p1_R_T6_);
            AddRow(i_p2_A_T0t_);
            AddRow(i_p2_A_T1_);
            AddRow(i_p2_A_T2_);
            AddRow(i_p2_A_T3_);
            AddRow(i_p2_A_T4_);
            AddRow(i_p2_A_T5_);
            AddRow(i_p2_A_T6_);
            AddRow(i_p2_Exc_T0t_);
            AddRow(i_p2_Exc_T1_);
            AddRow(i_p2_Exc_T2_);
            AddRow(i_p2_Exc_T3_);
            AddRow(i_p2_Exc_T4_);
            AddRow(i_p2_Exc_T5_);
            AddRow(i_p2_Exc_T6_);
            AddRow(i_p2_PMD_T0t_);
            AddRow(i_p2_PMD_T1_);
            AddRow(i_p2_PMD_T2_);
            AddRow(i_p2_PMD_T3_);
            AddRow(i_p2_PMD_T4_);
            AddRow(i_p2_PMD_T5_);
            AddRow(i_p2_PMD_T6_);
            AddRow(i_p2_R_T0t_);
            AddRow(i_p2_R_T1_);
            AddRow(i_p2_R_T2_);
            AddRow(i_p2_R_T3_);
            AddRow(i_p2_R_T4_);
            AddRow(i_p2_R_T5_);
            AddRow(i_p2_R_T6_);
            AddRow(i_p_A_T0t_);
            AddRow(i_p_A_T1_);
            AddRow(i_p_A_T2_);
            AddRow(i_p_A_T3_);
            AddRow(i_p_A_T4_);
            AddRow(i_p_A_T5_);
            AddRow(i_p_A_T6_);
            AddRow(i_p_Exc_T0t_);
            AddRow(i_p_Exc_T1_);
            AddRow(i_p_Exc_T2_);
            AddRow(i_p_Exc_T3_);
            AddRow(i_p_Exc_T4_);
            AddRow(i_p_Exc_T5_);
            AddRow(i_p_Exc_T6_);
            AddRow(i_p_PMD_T0t_);
            AddRow(i_p_PMD_T1_);
            AddRow(i_p_PMD_T2_);
            AddRow(i_p_PMD_T3_);
            AddRow(i_p_PMD_T4_);
            AddRow(i_p_PMD_T5_);
            AddRow(i_p_PMD_T6_);
            AddRow(i_p_R_T0t_);
            AddRow(i_p_R_T1_);
            AddRow(i_p_R_T2_);
            AddRow(i_p_R_T3_);
            AddRow(i_p_R_T4_);
            AddRow(i_p_R_T5_);
            // The 224th and final call adds number 42, so the last row added is not the
            // highest-numbered one.
            AddRow(i_p_R_T6_);
        }

        #endregion - Constructors, Destructors and Finalizers -

        #region - Public Properties -

        /// <summary>
        /// Every property is get-only and returns the reference held in its field. A caller
        /// therefore gets the same object that was passed to AddRow, not a copy. Each property name
        /// equals the string given to its row's constructor, but the literal is not derived from
        /// the name, so renaming one leaves the other unchanged.
        /// </summary>
        public MeterTab069_Type001 E_c_A_T0t
        {
            get { return e_c_A_T0t_; }
        }

        public MeterTab069_Type001 E_c_A_T1
        {
            get { return e_c_A_T1_; }
        }

        public MeterTab069_Type001 E_c_A_T2
        {
            get { return e_c_A_T2_; }
        }

        public MeterTab069_Type001 E_c_A_T3
        {
            get { return e_c_A_T3_; }
        }

        public MeterTab069_Type001 E_c_A_T4
        {
            get { return e_c_A_T4_; }
        }

        public MeterTab069_Type001 E_c_A_T5
        {
            get { return e_c_A_T5_; }
        }

        public MeterTab069_Type001 E_c_A_T6
        {
            get { return e_c_A_T6_; }
        }

        /// <summary>
        /// E_c_Exc properties return the rows numbered 134 to 140.
        /// </summary>
        public MeterTab069_Type001 E_c_Exc_T0t
        {
            get { return e_c_Exc_T0t_; }
        }

        public MeterTab069_Type001 E_c_Exc_T1
        {
            get { return e_c_Exc_T1_; }
        }

        public MeterTab069_Type001 E_c_Exc_T2
        {
            get { return e_c_Exc_T2_; }
        }

        public MeterTab069_Type001 E_c_Exc_T3
        {
            get { return e_c_Exc_T3_; }
        }

        public MeterTab069_Type001 E_c_Exc_T4
        {
            get { return e_c_Exc_T4_; }
        }

        public MeterTab069_Type001 E_c_Exc_T5
        {
            get { return e_c_Exc_T5_; }
        }

        public MeterTab069_Type001 E_c_Exc_T6
        {
            get { return e_c_Exc_T6_; }
        }

        /// <summary>
        /// PMD properties are the ones typed MeterTab069_Type002. Code that treats rows uniformly
        /// across blocks must allow for both return types.
        /// </summary>
        public MeterTab069_Type002 E_c_PMD_T0t
        {
            get { return e_c_PMD_T0t_; }
        }

        public MeterTab069_Type002 E_c_PMD_T1
        {
            get { return e_c_PMD_T1_; }
        }

        public MeterTab069_Type002 E_c_PMD_T2
        {
            get { return e_c_PMD_T2_; }
        }

        public MeterTab069_Type002 E_c_PMD_T3
        {
            get { return e_c_PMD_T3_; }
        }

        public MeterTab069_Type002 E_c_PMD_T4
        {
            get { return e_c_PMD_T4_; }
        }

        public MeterTab069_Type002 E_c_PMD_T5
        {
            get { return e_c_PMD_T5_; }
        }

        public MeterTab069_Type002 E_c_PMD_T6
        {
            get { return e_c_PMD_T6_; }
        }

        /// <summary>
        /// E_c_R properties expose rows 120 to 126.
        /// </summary>
        public MeterTab069_Type001 E_c_R_T0t
        {
            get { return e_c_R_T0t_; }
        }

        public MeterTab069_Type001 E_c_R_T1
        {
            get { return e_c_R_T1_; }
        }

        public MeterTab069_Type001 E_c_R_T2
        {
            get { return e_c_R_T2_; }
        }

        public MeterTab069_Type001 E_c_R_T3
        {
            get { return e_c_R_T3_; }
        }

        public MeterTab069_Type001 E_c_R_T4
        {
            get { return e_c_R_T4_; }
        }

        public MeterTab069_Type001 E_c_R_T5
        {
            get { return e_c_R_T5_; }
        }

        public MeterTab069_Type001 E_c_R_T6
        {
            get { return e_c_R_T6_; }
        }

        /// <summary>
        /// E_p1_A properties expose rows 169 to 175; E_p1_A_T0t returns the row passed to the 29th
        /// AddRow call.
        /// </summary>
        public MeterTab069_Type001 E_p1_A_T0t
        {
            get { return e_p1_A_T0t_; }
        }

        public MeterTab069_Type001 E_p1_A_T1
        {
            get { return e_p1_A_T1_; }
        }

        public MeterTab069_Type001 E_p1_A_T2
        {
            get { return e_p1_A_T2_; }
        }

        public MeterTab069_Type001 E_p1_A_T3
        {
            get { return e_p1_A_T3_; }
        }

        public MeterTab069_Type001 E_p1_A_T4
        {
            get { return e_p1_A_T4_; }
        }

        public MeterTab069_Type001 E_p1_A_T5
        {
            get { return e_p1_A_T5_; }
        }

        public MeterTab069_Type001 E_p1_A_T6
        {
            get { return e_p1_A_T6_; }
        }

        /// <summary>
        /// E_p1_Exc properties return rows 190 to 196.
        /// </summary>
        public MeterTab069_Type001 E_p1_Exc_T0t
        {
            get { return e_p1_Exc_T0t_; }
        }

        public MeterTab069_Type001 E_p1_Exc_T1
        {
            get { return e_p1_Exc_T1_; }
        }

        public MeterTab069_Type001 E_p1_Exc_T2
        {
            get { return e_p1_Exc_T2_; }
        }

        public MeterTab069_Type001 E_p1_Exc_T3
        {
            get { return e_p1_Exc_T3_; }
        }

        public MeterTab069_Type001 E_p1_Exc_T4
        {
            get { return e_p1_Exc_T4_; }
        }

        public MeterTab069_Type001 E_p1_Exc_T5
        {
            get { return e_p1_Exc_T5_; }
        }

        public MeterTab069_Type001 E_p1_Exc_T6
        {
            get { return e_p1_Exc_T6_; }
        }

        /// <summary>
        /// E_p1_PMD properties return MeterTab069_Type002 rows 183 to 189.
        /// </summary>
        public MeterTab069_Type002 E_p1_PMD_T0t
        {
            get { return e_p1_PMD_T0t_; }
        }

        public MeterTab069_Type002 E_p1_PMD_T1
        {
            get { return e_p1_PMD_T1_; }
        }

        public MeterTab069_Type002 E_p1_PMD_T2
        {
            get { return e_p1_PMD_T2_; }
        }

        public MeterTab069_Type002 E_p1_PMD_T3
        {
            get { return e_p1_PMD_T3_; }
        }

        public MeterTab069_Type002 E_p1_PMD_T4
        {
            get { return e_p1_PMD_T4_; }
        }

        public MeterTab069_Type002 E_p1_PMD_T5
        {
            get { return e_p1_PMD_T5_; }
        }

        public MeterTab069_Type002 E_p1_PMD_T6
        {
            get { return e_p1_PMD_T6_; }
        }

        /// <summary>
        /// E_p1_R properties return rows 176 to 182.
        /// </summary>
        public MeterTab069_Type001 E_p1_R_T0t
        {
            get { return e_p1_R_T0t_; }
        }

        public MeterTab069_Type001 E_p1_R_T1
        {
            get { return e_p1_R_T1_; }
        }

        public MeterTab069_Type001 E_p1_R_T2
        {
            get { return e_p1_R_T2_; }
        }

        public MeterTab069_Type001 E_p1_R_T3
        {
            get { return e_p1_R_T3_; }
        }

        public MeterTab069_Type001 E_p1_R_T4
        {
            get { return e_p1_R_T4_; }
        }

        public MeterTab069_Type001 E_p1_R_T5
        {
            get { return e_p1_R_T5_; }
        }

        public MeterTab069_Type001 E_p1_R_T6
        {
            get { return e_p1_R_T6_; }
        }

        /// <summary>
        /// E_p2_A properties return rows 197 to 203, the first of which was added at call 57.
        /// </summary>
        public MeterTab069_Type001 E_p2_A_T0t
        {
            get { return e_p2_A_T0t_; }
        }

        public MeterTab069_Type001 E_p2_A_T1
        {
            get { return e_p2_A_T1_; }
        }

        public MeterTab069_Type001 E_p2_A_T2
        {
            get { return e_p2_A_T2_; }
        }

        public MeterTab069_Type001 E_p2_A_T3
        {
            get { return e_p2_A_T3_; }
        }

        public MeterTab069_Type001 E_p2_A_T4
        {
            get { return e_p2_A_T4_; }
        }

        public MeterTab069_Type001 E_p2_A_T5
        {
            get { return e_p2_A_T5_; }
        }

        public MeterTab069_Type001 E_p2_A_T6
        {
            get { return e_p2_A_T6_; }
        }

        /// <summary>
        /// E_p2_Exc properties return rows 218 to 224; E_p2_Exc_T6 carries the largest number in
        /// the table.
        /// </summary>
        public MeterTab069_Type001 E_p2_Exc_T0t
        {
            get { return e_p2_Exc_T0t_; }
        }

        public MeterTab069_Type001 E_p2_Exc_T1
        {
            get { return e_p2_Exc_T1_; }
        }

        public MeterTab069_Type001 E_p2_Exc_T2
        {
            get { return e_p2_Exc_T2_; }
        }

        public MeterTab069_Type001 E_p2_Exc_T3
        {
            get { return e_p2_Exc_T3_; }
        }

        public MeterTab069_Type001 E_p2_Exc_T4
        {
            get { return e_p2_Exc_T4_; }
        }

        public MeterTab069_Type001 E_p2_Exc_T5
        {
            get { return e_p2_Exc_T5_; }
        }

        public MeterTab069_Type001 E_p2_Exc_T6
        {
            get { return e_p2_Exc_T6_; }
        }

        /// <summary>
        /// E_p2_PMD properties return MeterTab069_Type002 rows 211 to 217.
        /// </summary>
        public MeterTab069_Type002 E_p2_PMD_T0t
        {
            get { return e_p2_PMD_T0t_; }
        }

        public MeterTab069_Type002 E_p2_PMD_T1
        {
            get { return e_p2_PMD_T1_; }
        }

        public MeterTab069_Type002 E_p2_PMD_T2
        {
            get { return e_p2_PMD_T2_; }
        }

        public MeterTab069_Type002 E_p2_PMD_T3
        {
            get { return e_p2_PMD_T3_; }
        }

        public MeterTab069_Type002 E_p2_PMD_T4
        {
            get { return e_p2_PMD_T4_; }
        }

        public MeterTab069_Type002 E_p2_PMD_T5
        {
            get { return e_p2_PMD_T5_; }
        }

        public MeterTab069_Type002 E_p2_PMD_T6
        {
            get { return e_p2_PMD_T6_; }
        }

        /// <summary>
        /// E_p2_R properties return rows 204 to 210.
        /// </summary>
        public MeterTab069_Type001 E_p2_R_T0t
        {
            get { return e_p2_R_T0t_; }
        }

        public MeterTab069_Type001 E_p2_R_T1
        {
            get { return e_p2_R_T1_; }
        }

        public MeterTab069_Type001 E_p2_R_T2
        {
            get { return e_p2_R_T2_; }
        }

        public MeterTab069_Type001 E_p2_R_T3
        {
            get { return e_p2_R_T3_; }
        }

        public MeterTab069_Type001 E_p2_R_T4
        {
            get { return e_p2_R_T4_; }
        }

        public MeterTab069_Type001 E_p2_R_T5
        {
            get { return e_p2_R_T5_; }
        }

        public MeterTab069_Type001 E_p2_R_T6
        {
            get { return e_p2_R_T6_; }
        }

        /// <summary>
        /// E_p_A properties return rows 141 to 147, added from call 85 onward.
        /// </summary>
        public MeterTab069_Type001 E_p_A_T0t
        {
            get { return e_p_A_T0t_; }
        }

        public MeterTab069_Type001 E_p_A_T1
        {
            get { return e_p_A_T1_; }
        }

        public MeterTab069_Type001 E_p_A_T2
        {
            get { return e_p_A_T2_; }
        }

        public MeterTab069_Type001 E_p_A_T3
        {
            get { return e_p_A_T3_; }
        }

        public MeterTab069_Type001 E_p_A_T4
        {
            get { return e_p_A_T4_; }
        }

        public MeterTab069_Type001 E_p_A_T5
        {
            get { return e_p_A_T5_; }
        }

        public MeterTab069_Type001 E_p_A_T6
        {
            get { return e_p_A_T6_; }
        }

        /// <summary>
        /// E_p_Exc properties return rows 162 to 168.
        /// </summary>
        public MeterTab069_Type001 E_p_Exc_T0t
        {
            get { return e_p_Exc_T0t_; }
        }

        public MeterTab069_Type001 E_p_Exc_T1
        {
            get { return e_p_Exc_T1_; }
        }

        public MeterTab069_Type001 E_p_Exc_T2
        {
            get { return e_p_Exc_T2_; }
        }

        public MeterTab069_Type001 E_p_Exc_T3
        {
            get { return e_p_Exc_T3_; }
        }

        public MeterTab069_Type001 E_p_Exc_T4
        {
            get { return e_p_Exc_T4_; }
        }

        public MeterTab069_Type001 E_p_Exc_T5
        {
            get { return e_p_Exc_T5_; }
        }

        public MeterTab069_Type001 E_p_Exc_T6
        {
            get { return e_p_Exc_T6_; }
        }

        /// <summary>
        /// E_p_PMD properties return MeterTab069_Type002 rows 155 to 161.
        /// </summary>
        public MeterTab069_Type002 E_p_PMD_T0t
        {
            get { return e_p_PMD_T0t_; }
        }

        public MeterTab069_Type002 E_p_PMD_T1
        {
            get { return e_p_PMD_T1_; }
        }

        public MeterTab069_Type002 E_p_PMD_T2
        {
            get { return e_p_PMD_T2_; }
        }

        public MeterTab069_Type002 E_p_PMD_T3
        {
            get { return e_p_PMD_T3_; }
        }

        public MeterTab069_Type002 E_p_PMD_T4
        {
            get { return e_p_PMD_T4_; }
        }

        public MeterTab069_Type002 E_p_PMD_T5
        {
            get { return e_p_PMD_T5_; }
        }

        public MeterTab069_Type002 E_p_PMD_T6
        {
            get { return e_p_PMD_T6_; }
        }

        /// <summary>
        /// E_p_R properties return rows 148 to 154; E_p_R_T6 is the last E row added, at call 112.
        /// </summary>
        public MeterTab069_Type001 E_p_R_T0t
        {
            get { return e_p_R_T0t_; }
        }

        public MeterTab069_Type001 E_p_R_T1
        {
            get { return e_p_R_T1_; }
        }

        public MeterTab069_Type001 E_p_R_T2
        {
            get { return e_p_R_T2_; }
        }

        public MeterTab069_Type001 E_p_R_T3
        {
            get { return e_p_R_T3_; }
        }

        public MeterTab069_Type001 E_p_R_T4
        {
            get { return e_p_R_T4_; }
        }

        public MeterTab069_Type001 E_p_R_T5
        {
            get { return e_p_R_T5_; }
        }

        public MeterTab069_Type001 E_p_R_T6
        {
            get { return e_p_R_T6_; }
        }

        /// <summary>
        /// I_c_A properties return rows 1 to 7. I_c_A_T0t holds the lowest number, although it was
        /// added at call 113.
        /// </summary>
        public MeterTab069_Type001 I_c_A_T0t
        {
            get { return i_c_A_T0t_; }
        }

        public MeterTab069_Type001 I_c_A_T1
        {
            get { return i_c_A_T1_; }
        }

        public MeterTab069_Type001 I_c_A_T2
        {
            get { return i_c_A_T2_; }
        }

        public MeterTab069_Type001 I_c_A_T3
        {
            get { return i_c_A_T3_; }
        }

        public MeterTab069_Type001 I_c_A_T4
        {
            get { return i_c_A_T4_; }
        }

        public MeterTab069_Type001 I_c_A_T5
        {
            get { return i_c_A_T5_; }
        }

        public MeterTab069_Type001 I_c_A_T6
        {
            get { return i_c_A_T6_; }
        }

        /// <summary>
        /// I_c_Exc properties return rows 22 to 28; adding 112 gives the matching E_c_Exc numbers
        /// 134 to 140.
        /// </summary>
        public MeterTab069_Type001 I_c_Exc_T0t
        {
            get { return i_c_Exc_T0t_; }
        }

        public MeterTab069_Type001 I_c_Exc_T1
        {
            get { return i_c_Exc_T1_; }
        }

        public MeterTab069_Type001 I_c_Exc_T2
        {
            get { return i_c_Exc_T2_; }
        }

        public MeterTab069_Type001 I_c_Exc_T3
        {
            get { return i_c_Exc_T3_; }
        }

        public MeterTab069_Type001 I_c_Exc_T4
        {
            get { return i_c_Exc_T4_; }
        }

        public MeterTab069_Type001 I_c_Exc_T5
        {
            get { return i_c_Exc_T5_; }
        }

        public MeterTab069_Type001 I_c_Exc_T6
        {
            get { return i_c_Exc_T6_; }
        }

        /// <summary>
        /// I_c_PMD properties return MeterTab069_Type002 rows 15 to 21.
        /// </summary>
        public MeterTab069_Type002 I_c_PMD_T0t
        {
            get { return i_c_PMD_T0t_; }
        }

        public MeterTab069_Type002 I_c_PMD_T1
        {
            get { return i_c_PMD_T1_; }
        }

        public MeterTab069_Type002 I_c_PMD_T2
        {
            get { return i_c_PMD_T2_; }
        }

        public MeterTab069_Type002 I_c_PMD_T3
        {
            get { return i_c_PMD_T3_; }
        }

        public MeterTab069_Type002 I_c_PMD_T4
        {
            get { return i_c_PMD_T4_; }
        }

        public MeterTab069_Type002 I_c_PMD_T5
        {
            get { return i_c_PMD_T5_; }
        }

        public MeterTab069_Type002 I_c_PMD_T6
        {
            get { return i_c_PMD_T6_; }
        }

        /// <summary>
        /// I_c_R properties return rows 8 to 14.
        /// </summary>
        public MeterTab069_Type001 I_c_R_T0t
        {
            get { return i_c_R_T0t_; }
        }

        public MeterTab069_Type001 I_c_R_T1
        {
            get { return i_c_R_T1_; }
        }

        public MeterTab069_Type001 I_c_R_T2
        {
            get { return i_c_R_T2_; }
        }

        public MeterTab069_Type001 I_c_R_T3
        {
            get { return i_c_R_T3_; }
        }

        public MeterTab069_Type001 I_c_R_T4
        {
            get { return i_c_R_T4_; }
        }

        public MeterTab069_Type001 I_c_R_T5
        {
            get { return i_c_R_T5_; }
        }

        public MeterTab069_Type001 I_c_R_T6
        {
            get { return i_c_R_T6_; }
        }

        /// <summary>
        /// I_p1_A properties return rows 57 to 63, added starting at call 141.
        /// </summary>
        public MeterTab069_Type001 I_p1_A_T0t
        {
            get { return i_p1_A_T0t_; }
        }

        public MeterTab069_Type001 I_p1_A_T1
        {
            get { return i_p1_A_T1_; }
        }

        public MeterTab069_Type001 I_p1_A_T2
        {
            get { return i_p1_A_T2_; }
        }

        public MeterTab069_Type001 I_p1_A_T3
        {
            get { return i_p1_A_T3_; }
        }

        public MeterTab069_Type001 I_p1_A_T4
        {
            get { return i_p1_A_T4_; }
        }

        public MeterTab069_Type001 I_p1_A_T5
        {
            get { return i_p1_A_T5_; }
        }

        public MeterTab069_Type001 I_p1_A_T6
        {
            get { return i_p1_A_T6_; }
        }

        /// <summary>
        /// I_p1_Exc properties return rows 78 to 84.
        /// </summary>
        public MeterTab069_Type001 I_p1_Exc_T0t
        {
            get { return i_p1_Exc_T0t_; }
        }

        public MeterTab069_Type001 I_p1_Exc_T1
        {
            get { return i_p1_Exc_T1_; }
        }

        public MeterTab069_Type001 I_p1_Exc_T2
        {
            get { return i_p1_Exc_T2_; }
        }

        public MeterTab069_Type001 I_p1_Exc_T3
        {
            get { return i_p1_Exc_T3_; }
        }

        public MeterTab069_Type001 I_p1_Exc_T4
        {
            get { return i_p1_Exc_T4_; }
        }

        public MeterTab069_Type001 I_p1_Exc_T5
        {
            get { return i_p1_Exc_T5_; }
        }

        public MeterTab069_Type001 I_p1_Exc_T6
        {
            get { return i_p1_Exc_T6_; }
        }

        /// <summary>
        /// I_p1_PMD properties return MeterTab069_Type002 rows 71 to 77; I_p1_PMD_T3 is row 74.
        /// </summary>
        public MeterTab069_Type002 I_p1_PMD_T0t
        {
            get { return i_p1_PMD_T0t_; }
        }

        public MeterTab069_Type002 I_p1_PMD_T1
        {
            get { return i_p1_PMD_T1_; }
        }

        public MeterTab069_Type002 I_p1_PMD_T2
        {
            get { return i_p1_PMD_T2_; }
        }

        public MeterTab069_Type002 I_p1_PMD_T3
        {
            get { return i_p1_PMD_T3_; }
        }

        public MeterTab069_Type002 I_p1_PMD_T4
        {
            get { return i_p1_PMD_T4_; }
        }

        public MeterTab069_Type002 I_p1_PMD_T5
        {
            get { return i_p1_PMD_T5_; }
        }

        public MeterTab069_Type002 I_p1_PMD_T6
        {
            get { return i_p1_PMD_T6_; }
        }

        /// <summary>
        /// I_p1_R properties return rows 64 to 70.
        /// </summary>
        public MeterTab069_Type001 I_p1_R_T0t
        {
            get { return i_p1_R_T0t_; }
        }

        public MeterTab069_Type001 I_p1_R_T1
        {
            get { return i_p1_R_T1_; }
        }

        public MeterTab069_Type001 I_p1_R_T2
        {
            get { return i_p1_R_T2_; }
        }

        public MeterTab069_Type001 I_p1_R_T3
        {
            get { return i_p1_R_T3_; }
        }

        public MeterTab069_Type001 I_p1_R_T4
        {
            get { return i_p1_R_T4_; }
        }

        public MeterTab069_Type001 I_p1_R_T5
        {
            get { return i_p1_R_T5_; }
        }

        public MeterTab069_Type001 I_p1_R_T6
        {
            get { return i_p1_R_T6_; }
        }

        /// <summary>
        /// I_p2_A properties return rows 85 to 91, added starting at call 169.
        /// </summary>
        public MeterTab069_Type001 I_p2_A_T0t
        {
            get { return i_p2_A_T0t_; }
        }

        public MeterTab069_Type001 I_p2_A_T1
        {
            get { return i_p2_A_T1_; }
        }

        public MeterTab069_Type001 I_p2_A_T2
        {
            get { return i_p2_A_T2_; }
        }

        public MeterTab069_Type001 I_p2_A_T3
        {
            get { return i_p2_A_T3_; }
        }

        public MeterTab069_Type001 I_p2_A_T4
        {
            get { return i_p2_A_T4_; }
        }

        public MeterTab069_Type001 I_p2_A_T5
        {
            get { return i_p2_A_T5_; }
        }

        public MeterTab069_Type001 I_p2_A_T6
        {
            get { return i_p2_A_T6_; }
        }

        public MeterTab069_Type001 I_p2_Exc_T0t
        {
            get { return i_p2_Exc_T0t_; }
        }

        public MeterTab069_Type001 I_p2_Exc_T1
        {
            get { return i_p2_Exc_T1_; }
        }

        public MeterTab069_Type001 I_p2_Exc_T2
        {
            get { return i_p2_Exc_T2_; }
        }

        public MeterTab069_Type001 I_p2_Exc_T3
        {
            get { return i_p2_Exc_T3_; }
        }

        public MeterTab069_Type001 I_p2_Exc_T4
        {
            get { return i_p2_Exc_T4_; }
        }

        public MeterTab069_Type001 I_p2_Exc_T5
        {
            get { return i_p2_Exc_T5_; }
        }

        public MeterTab069_Type001 I_p2_Exc_T6
        {
            get { return i_p2_Exc_T6_; }
        }

        /// <summary>
        /// I_p2_PMD properties return MeterTab069_Type002 rows 99 to 105.
        /// </summary>
        public MeterTab069_Type002 I_p2_PMD_T0t
        {
            get { return i_p2_PMD_T0t_; }
        }

        public MeterTab069_Type002 I_p2_PMD_T1
        {
            get { return i_p2_PMD_T1_; }
        }

        public MeterTab069_Type002 I_p2_PMD_T2
        {
            get { return i_p2_PMD_T2_; }
        }

        public MeterTab069_Type002 I_p2_PMD_T3
        {
            get { return i_p2_PMD_T3_; }
        }

        public MeterTab069_Type002 I_p2_PMD_T4
        {
            get { return i_p2_PMD_T4_; }
        }

        public MeterTab069_Type002 I_p2_PMD_T5
        {
            get { return i_p2_PMD_T5_; }
        }

        public MeterTab069_Type002 I_p2_PMD_T6
        {
            get { return i_p2_PMD_T6_; }
        }

        /// <summary>
        /// I_p2_R properties return rows 92 to 98.
        /// </summary>
        public MeterTab069_Type001 I_p2_R_T0t
        {
            get { return i_p2_R_T0t_; }
        }

        public MeterTab069_Type001 I_p2_R_T1
        {
            get { return i_p2_R_T1_; }
        }

        public MeterTab069_Type001 I_p2_R_T2
        {
            get { return i_p2_R_T2_; }
        }

        public MeterTab069_Type001 I_p2_R_T3
        {
            get { return i_p2_R_T3_; }
        }

        public MeterTab069_Type001 I_p2_R_T4
        {
            get { return i_p2_R_T4_; }
        }

        public MeterTab069_Type001 I_p2_R_T5
        {
            get { return i_p2_R_T5_; }
        }

        public MeterTab069_Type001 I_p2_R_T6
        {
            get { return i_p2_R_T6_; }
        }

        /// <summary>
        /// I_p_A properties return rows 29 to 35, added starting at call 197.
        /// </summary>
        public MeterTab069_Type001 I_p_A_T0t
        {
            get { return i_p_A_T0t_; }
        }

        public MeterTab069_Type001 I_p_A_T1
        {
            get { return i_p_A_T1_; }
        }

        public MeterTab069_Type001 I_p_A_T2
        {
            get { return i_p_A_T2_; }
        }

        public MeterTab069_Type001 I_p_A_T3
        {
            get { return i_p_A_T3_; }
        }

        public MeterTab069_Type001 I_p_A_T4
        {
            get { return i_p_A_T4_; }
        }

        public MeterTab069_Type001 I_p_A_T5
        {
            get { return i_p_A_T5_; }
        }

        public MeterTab069_Type001 I_p_A_T6
        {
            get { return i_p_A_T6_; }
        }

        /// <summary>
        /// I_p_Exc properties return rows 50 to 56.
        /// </summary>
        public MeterTab069_Type001 I_p_Exc_T0t
        {
            get { return i_p_Exc_T0t_; }
        }

        public MeterTab069_Type001 I_p_Exc_T1
        {
            get { return i_p_Exc_T1_; }
        }

        public MeterTab069_Type001 I_p_Exc_T2
        {
            get { return i_p_Exc_T2_; }
        }

        public MeterTab069_Type001 I_p_Exc_T3
        {
            get { return i_p_Exc_T3_; }
        }

        public MeterTab069_Type001 I_p_Exc_T4
        {
            get { return i_p_Exc_T4_; }
        }

        public MeterTab069_Type001 I_p_Exc_T5
        {
            get { return i_p_Exc_T5_; }
        }

        public MeterTab069_Type001 I_p_Exc_T6
        {
            get { return i_p_Exc_T6_; }
        }

        /// <summary>
        /// I_p_PMD properties return MeterTab069_Type002 rows 43 to 49; they are the last Type002
        /// rows added.
        /// </summary>
        public MeterTab069_Type002 I_p_PMD_T0t
        {
            get { return i_p_PMD_T0t_; }
        }

        public MeterTab069_Type002 I_p_PMD_T1
        {
            get { return i_p_PMD_T1_; }
        }

        public MeterTab069_Type002 I_p_PMD_T2
        {
            get { return i_p_PMD_T2_; }
        }

        public MeterTab069_Type002 I_p_PMD_T3
        {
            get { return i_p_PMD_T3_; }
        }

        public MeterTab069_Type002 I_p_PMD_T4
        {
            get { return i_p_PMD_T4_; }
        }

        public MeterTab069_Type002 I_p_PMD_T5
        {
            get { return i_p_PMD_T5_; }
        }

        public MeterTab069_Type002 I_p_PMD_T6
        {
            get { return i_p_PMD_T6_; }
        }

        /// <summary>
        /// I_p_R properties return rows 36 to 42.
        /// </summary>
        public MeterTab069_Type001 I_p_R_T0t
        {
            get { return i_p_R_T0t_; }
        }

        public MeterTab069_Type001 I_p_R_T1
        {
            get { return i_p_R_T1_; }
        }

        public MeterTab069_Type001 I_p_R_T2
        {
            get { return i_p_R_T2_; }
        }

        public MeterTab069_Type001 I_p_R_T3
        {
            get { return i_p_R_T3_; }
        }

        public MeterTab069_Type001 I_p_R_T4
        {
            get { return i_p_R_T4_; }
        }

        public MeterTab069_Type001 I_p_R_T5
        {
            get { return i_p_R_T5_; }
        }

        /// <summary>
        /// I_p_R_T6 returns row 42, which was passed to the final AddRow call.
        /// </summary>
        public MeterTab069_Type001 I_p_R_T6
        {
            get { return i_p_R_T6_; }
        }

        #endregion - Public Properties -
    }
}
