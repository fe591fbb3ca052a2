namespace GeneratedLib.Valbeza.Meter
{
    using DevLib.MeterProxyLib;

    /// <summary>
    /// 미터 인터페이스 테이블070 정보를 담고 있는 클래스이다.
    /// </summary> 
    public class MeterTab070 : MeterTable
    {
        #region References

        protected MeterTab070_Type001 e_c_A_T0t_ = new MeterTab070_Type001(113, "E_c_A_T0t");

        /// <summary>
        /// T1 is t = 1, so 113 + 1 = 114. Each later row in a run is one higher than the row before
        /// it.
        /// </summary>
        protected MeterTab070_Type001 e_c_A_T1_ = new MeterTab070_Type001(114, "E_c_A_T1");

        protected MeterTab070_Type001 e_c_A_T2_ = new MeterTab070_Type001(115, "E_c_A_T2");

        protected MeterTab070_Type001 e_c_A_T3_ = new MeterTab070_Type001(116, "E_c_A_T3");

        protected MeterTab070_Type001 e_c_A_T4_ = new MeterTab070_Type001(117, "E_c_A_T4");

        protected MeterTab070_Type001 e_c_A_T5_ = new MeterTab070_Type001(118, "E_c_A_T5");

        /// <summary>
        /// T6 closes the run at 113 + 6 = 119. The next number, 120, belongs to e_c_R_T0t further
        /// down. Numbers order the quantities A, R, PMD, Exc, while the fields are sorted by name
        /// as A, Exc, PMD, R.
        /// </summary>
        protected MeterTab070_Type001 e_c_A_T6_ = new MeterTab070_Type001(119, "E_c_A_T6");

        /// <summary>
        /// Exc has q = 3, so this run starts at 1 + 112 + 21 = 134 and ends at 140. That is the
        /// last number of the E c segment. The next number, 141, is e_p_A_T0t, which is declared
        /// near the end of the E fields.
        /// </summary>
        protected MeterTab070_Type001 e_c_Exc_T0t_ = new MeterTab070_Type001(134, "E_c_Exc_T0t");

        protected MeterTab070_Type001 e_c_Exc_T1_ = new MeterTab070_Type001(135, "E_c_Exc_T1");

        protected MeterTab070_Type001 e_c_Exc_T2_ = new MeterTab070_Type001(136, "E_c_Exc_T2");

        protected MeterTab070_Type001 e_c_Exc_T3_ = new MeterTab070_Type001(137, "E_c_Exc_T3");

        protected MeterTab070_Type001 e_c_Exc_T4_ = new MeterTab070_Type001(138, "E_c_Exc_T4");

        protected MeterTab070_Type001 e_c_Exc_T5_ = new MeterTab070_Type001(139, "E_c_Exc_T5");

        protected MeterTab070_Type001 e_c_Exc_T6_ = new MeterTab070_Type001(140, "E_c_Exc_T6");

        /// <summary>
        /// PMD rows are the only ones built as MeterTab070_Type002. With q = 2 this run covers 1 +
        /// 112 + 14 = 127 through 133, between the R run (120 to 126) and the Exc run (134 to 140).
        /// </summary>
        protected MeterTab070_Type002 e_c_PMD_T0t_ = new MeterTab070_Type002(127, "E_c_PMD_T0t");

        protected MeterTab070_Type002 e_c_PMD_T1_ = new MeterTab070_Type002(128, "E_c_PMD_T1");

        protected MeterTab070_Type002 e_c_PMD_T2_ = new MeterTab070_Type002(129, "E_c_PMD_T2");

        protected MeterTab070_Type002 e_c_PMD_T3_ = new MeterTab070_Type002(130, "E_c_PMD_T3");

        protected MeterTab070_Type002 e_c_PMD_T4_ = new MeterTab070_Type002(131, "E_c_PMD_T4");

        protected MeterTab070_Type002 e_c_PMD_T5_ = new MeterTab070_Type002(132, "E_c_PMD_T5");

        /// <summary>
        /// 127 + 6 = 133, one below e_c_Exc_T0t at 134.
        /// </summary>
        protected MeterTab070_Type002 e_c_PMD_T6_ = new MeterTab070_Type002(133, "E_c_PMD_T6");

        /// <summary>
        /// R has q = 1, so 1 + 112 + 7 = 120. T1 to T6 below take 121 to 126, which fills the
        /// numbers between the A run and the PMD run.
        /// </summary>
        protected MeterTab070_Type001 e_c_R_T0t_ = new MeterTab070_Type001(120, "E_c_R_T0t");

        protected MeterTab070_Type001 e_c_R_T1_ = new MeterTab070_Type001(121, "E_c_R_T1");

        protected MeterTab070_Type001 e_c_R_T2_ = new MeterTab070_Type001(122, "E_c_R_T2");

        protected MeterTab070_Type001 e_c_R_T3_ = new MeterTab070_Type001(123, "E_c_R_T3");

        protected MeterTab070_Type001 e_c_R_T4_ = new MeterTab070_Type001(124, "E_c_R_T4");

        protected MeterTab070_Type001 e_c_R_T5_ = new MeterTab070_Type001(125, "E_c_R_T5");

        protected MeterTab070_Type001 e_c_R_T6_ = new MeterTab070_Type001(126, "E_c_R_T6");

        /// <summary>
        /// p1 is segment s = 2, so 1 + 112 + 56 = 169. Fields are sorted by name in ordinal order,
        /// where '1' and '2' come before '_'. That is why p1 and p2 are declared before p, even
        /// though p (141 to 168) comes first by number.
        /// </summary>
        protected MeterTab070_Type001 e_p1_A_T0t_ = new MeterTab070_Type001(169, "E_p1_A_T0t");

        protected MeterTab070_Type001 e_p1_A_T1_ = new MeterTab070_Type001(170, "E_p1_A_T1");

        protected MeterTab070_Type001 e_p1_A_T2_ = new MeterTab070_Type001(171, "E_p1_A_T2");

        protected MeterTab070_Type001 e_p1_A_T3_ = new MeterTab070_Type001(172, "E_p1_A_T3");

        protected MeterTab070_Type001 e_p1_A_T4_ = new MeterTab070_Type001(173, "E_p1_A_T4");

        protected MeterTab070_Type001 e_p1_A_T5_ = new MeterTab070_Type001(174, "E_p1_A_T5");

        protected MeterTab070_Type001 e_p1_A_T6_ = new MeterTab070_Type001(175, "E_p1_A_T6");

        /// <summary>
        /// 1 + 112 + 56 + 21 = 190. T6 at 196 is the highest number of the p1 segment on the E
        /// side.
        /// </summary>
        protected MeterTab070_Type001 e_p1_Exc_T0t_ = new MeterTab070_Type001(190, "E_p1_Exc_T0t");

        protected MeterTab070_Type001 e_p1_Exc_T1_ = new MeterTab070_Type001(191, "E_p1_Exc_T1");

        protected MeterTab070_Type001 e_p1_Exc_T2_ = new MeterTab070_Type001(192, "E_p1_Exc_T2");

        protected MeterTab070_Type001 e_p1_Exc_T3_ = new MeterTab070_Type001(193, "E_p1_Exc_T3");

        protected MeterTab070_Type001 e_p1_Exc_T4_ = new MeterTab070_Type001(194, "E_p1_Exc_T4");

        protected MeterTab070_Type001 e_p1_Exc_T5_ = new MeterTab070_Type001(195, "E_p1_Exc_T5");

        protected MeterTab070_Type001 e_p1_Exc_T6_ = new MeterTab070_Type001(196, "E_p1_Exc_T6");

        /// <summary>
        /// Another Type002 run: 1 + 112 + 56 + 14 = 183, running to 189.
        /// </summary>
        protected MeterTab070_Type002 e_p1_PMD_T0t_ = new MeterTab070_Type002(183, "E_p1_PMD_T0t");

        protected MeterTab070_Type002 e_p1_PMD_T1_ = new MeterTab070_Type002(184, "E_p1_PMD_T1");

        protected MeterTab070_Type002 e_p1_PMD_T2_ = new MeterTab070_Type002(185, "E_p1_PMD_T2");

        protected MeterTab070_Type002 e_p1_PMD_T3_ = new MeterTab070_Type002(186, "E_p1_PMD_T3");

        protected MeterTab070_Type002 e_p1_PMD_T4_ = new MeterTab070_Type002(187, "E_p1_PMD_T4");

        protected MeterTab070_Type002 e_p1_PMD_T5_ = new MeterTab070_Type002(188, "E_p1_PMD_T5");

        protected MeterTab070_Type002 e_p1_PMD_T6_ = new MeterTab070_Type002(189, "E_p1_PMD_T6");

        /// <summary>
        /// 1 + 112 + 56 + 7 = 176. With T6 at 182, this run ends right before the PMD run that
        /// starts at 183.
        /// </summary>
        protected MeterTab070_Type001 e_p1_R_T0t_ = new MeterTab070_Type001(176, "E_p1_R_T0t");

        protected MeterTab070_Type001 e_p1_R_T1_ = new MeterTab070_Type001(177, "E_p1_R_T1");

        protected MeterTab070_Type001 e_p1_R_T2_ = new MeterTab070_Type001(178, "E_p1_R_T2");

        protected MeterTab070_Type001 e_p1_R_T3_ = new MeterTab070_Type001(179, "E_p1_R_T3");

        protected MeterTab070_Type001 e_p1_R_T4_ = new MeterTab070_Type001(180, "E_p1_R_T4");

        protected MeterTab070_Type001 e_p1_R_T5_ = new MeterTab070_Type001(181, "E_p1_R_T5");

        protected MeterTab070_Type001 e_p1_R_T6_ = new MeterTab070_Type001(182, "E_p1_R_T6");

        /// <summary>
        /// p2 is s = 3, so 1 + 112 + 84 = 197. It is the last segment by number on the E side.
        /// </summary>
        protected MeterTab070_Type001 e_p2_A_T0t_ = new MeterTab070_Type001(197, "E_p2_A_T0t");

        protected MeterTab070_Type001 e_p2_A_T1_ = new MeterTab070_Type001(198, "E_p2_A_T1");

        protected MeterTab070_Type001 e_p2_A_T2_ = new MeterTab070_Type001(199, "E_p2_A_T2");

        protected MeterTab070_Type001 e_p2_A_T3_ = new MeterTab070_Type001(200, "E_p2_A_T3");

        protected MeterTab070_Type001 e_p2_A_T4_ = new MeterTab070_Type001(201, "E_p2_A_T4");

        protected MeterTab070_Type001 e_p2_A_T5_ = new MeterTab070_Type001(202, "E_p2_A_T5");

        protected MeterTab070_Type001 e_p2_A_T6_ = new MeterTab070_Type001(203, "E_p2_A_T6");

        /// <summary>
        /// 1 + 112 + 84 + 21 = 218. This run ends at 224.
        /// </summary>
        protected MeterTab070_Type001 e_p2_Exc_T0t_ = new MeterTab070_Type001(218, "E_p2_Exc_T0t");

        protected MeterTab070_Type001 e_p2_Exc_T1_ = new MeterTab070_Type001(219, "E_p2_Exc_T1");

        protected MeterTab070_Type001 e_p2_Exc_T2_ = new MeterTab070_Type001(220, "E_p2_Exc_T2");

        protected MeterTab070_Type001 e_p2_Exc_T3_ = new MeterTab070_Type001(221, "E_p2_Exc_T3");

        protected MeterTab070_Type001 e_p2_Exc_T4_ = new MeterTab070_Type001(222, "E_p2_Exc_T4");

        protected MeterTab070_Type001 e_p2_Exc_T5_ = new MeterTab070_Type001(223, "E_p2_Exc_T5");

        /// <summary>
        /// 224 = 1 + 112 + 84 + 21 + 6 is the largest value the formula can give. It equals the
        /// number of rows, 32 runs of 7.
        /// </summary>
        protected MeterTab070_Type001 e_p2_Exc_T6_ = new MeterTab070_Type001(224, "E_p2_Exc_T6");

        /// <summary>
        /// Type002 run from 1 + 112 + 84 + 14 = 211 to 217.
        /// </summary>
        protected MeterTab070_Type002 e_p2_PMD_T0t_ = new MeterTab070_Type002(211, "E_p2_PMD_T0t");

        protected MeterTab070_Type002 e_p2_PMD_T1_ = new MeterTab070_Type002(212, "E_p2_PMD_T1");

        protected MeterTab070_Type002 e_p2_PMD_T2_ = new MeterTab070_Type002(213, "E_p2_PMD_T2");

        protected MeterTab070_Type002 e_p2_PMD_T3_ = new MeterTab070_Type002(214, "E_p2_PMD_T3");

        protected MeterTab070_Type002 e_p2_PMD_T4_ = new MeterTab070_Type002(215, "E_p2_PMD_T4");

        protected MeterTab070_Type002 e_p2_PMD_T5_ = new MeterTab070_Type002(216, "E_p2_PMD_T5");

        protected MeterTab070_Type002 e_p2_PMD_T6_ = new MeterTab070_Type002(217, "E_p2_PMD_T6");

        /// <summary>
        /// 1 + 112 + 84 + 7 = 204, running to 210 right below the PMD run at 211.
        /// </summary>
        protected MeterTab070_Type001 e_p2_R_T0t_ = new MeterTab070_Type001(204, "E_p2_R_T0t");

        protected MeterTab070_Type001 e_p2_R_T1_ = new MeterTab070_Type001(205, "E_p2_R_T1");

        protected MeterTab070_Type001 e_p2_R_T2_ = new MeterTab070_Type001(206, "E_p2_R_T2");

        protected MeterTab070_Type001 e_p2_R_T3_ = new MeterTab070_Type001(207, "E_p2_R_T3");

        protected MeterTab070_Type001 e_p2_R_T4_ = new MeterTab070_Type001(208, "E_p2_R_T4");

        protected MeterTab070_Type001 e_p2_R_T5_ = new MeterTab070_Type001(209, "E_p2_R_T5");

        protected MeterTab070_Type001 e_p2_R_T6_ = new MeterTab070_Type001(210, "E_p2_R_T6");

        /// <summary>
        /// p is s = 1, so 1 + 112 + 28 = 141, directly after e_c_Exc_T6 at 140. By name it sorts
        /// after p1 and p2, so it is declared after them.
        /// </summary>
        protected MeterTab070_Type001 e_p_A_T0t_ = new MeterTab070_Type001(141, "E_p_A_T0t");

        protected MeterTab070_Type001 e_p_A_T1_ = new MeterTab070_Type001(142, "E_p_A_T1");

        protected MeterTab070_Type001 e_p_A_T2_ = new MeterTab070_Type001(143, "E_p_A_T2");

        protected MeterTab070_Type001 e_p_A_T3_ = new MeterTab070_Type001(144, "E_p_A_T3");

        protected MeterTab070_Type001 e_p_A_T4_ = new MeterTab070_Type001(145, "E_p_A_T4");

        protected MeterTab070_Type001 e_p_A_T5_ = new MeterTab070_Type001(146, "E_p_A_T5");

        protected MeterTab070_Type001 e_p_A_T6_ = new MeterTab070_Type001(147, "E_p_A_T6");

        /// <summary>
        /// 1 + 112 + 28 + 21 = 162, running to 168. The next number, 169, is e_p1_A_T0t.
        /// </summary>
        protected MeterTab070_Type001 e_p_Exc_T0t_ = new MeterTab070_Type001(162, "E_p_Exc_T0t");

        protected MeterTab070_Type001 e_p_Exc_T1_ = new MeterTab070_Type001(163, "E_p_Exc_T1");

        protected MeterTab070_Type001 e_p_Exc_T2_ = new MeterTab070_Type001(164, "E_p_Exc_T2");

        protected MeterTab070_Type001 e_p_Exc_T3_ = new MeterTab070_Type001(165, "E_p_Exc_T3");

        protected MeterTab070_Type001 e_p_Exc_T4_ = new MeterTab070_Type001(166, "E_p_Exc_T4");

        protected MeterTab070_Type001 e_p_Exc_T5_ = new MeterTab070_Type001(167, "E_p_Exc_T5");

        protected MeterTab070_Type001 e_p_Exc_T6_ = new MeterTab070_Type001(168, "E_p_Exc_T6");

        /// <summary>
        /// Type002 run from 1 + 112 + 28 + 14 = 155 to 161.
        /// </summary>
        protected MeterTab070_Type002 e_p_PMD_T0t_ = new MeterTab070_Type002(155, "E_p_PMD_T0t");

        protected MeterTab070_Type002 e_p_PMD_T1_ = new MeterTab070_Type002(156, "E_p_PMD_T1");

        protected MeterTab070_Type002 e_p_PMD_T2_ = new MeterTab070_Type002(157, "E_p_PMD_T2");

        protected MeterTab070_Type002 e_p_PMD_T3_ = new MeterTab070_Type002(158, "E_p_PMD_T3");

        protected MeterTab070_Type002 e_p_PMD_T4_ = new MeterTab070_Type002(159, "E_p_PMD_T4");

        protected MeterTab070_Type002 e_p_PMD_T5_ = new MeterTab070_Type002(160, "E_p_PMD_T5");

        protected MeterTab070_Type002 e_p_PMD_T6_ = new MeterTab070_Type002(161, "E_p_PMD_T6");

        /// <summary>
        /// 1 + 112 + 28 + 7 = 148, running to 154. This is the last run of the E fields by
        /// declaration.
        /// </summary>
        protected MeterTab070_Type001 e_p_R_T0t_ = new MeterTab070_Type001(148, "E_p_R_T0t");

        protected MeterTab070_Type001 e_p_R_T1_ = new MeterTab070_Type001(149, "E_p_R_T1");

        protected MeterTab070_Type001 e_p_R_T2_ = new MeterTab070_Type001(150, "E_p_R_T2");

        protected MeterTab070_Type001 e_p_R_T3_ = new MeterTab070_Type001(151, "E_p_R_T3");

        protected MeterTab070_Type001 e_p_R_T4_ = new MeterTab070_Type001(152, "E_p_R_T4");

        protected MeterTab070_Type001 e_p_R_T5_ = new MeterTab070_Type001(153, "E_p_R_T5");

        protected MeterTab070_Type001 e_p_R_T6_ = new MeterTab070_Type001(154, "E_p_R_T6");

        protected MeterTab070_Type001 i_c_A_T0t_ = new MeterTab070_Type001(1, "I_c_A_T0t");

        /// <summary>
        /// 1 + 1 = 2. Its E counterpart e_c_A_T1 is 114.
        /// </summary>
        protected MeterTab070_Type001 i_c_A_T1_ = new MeterTab070_Type001(2, "I_c_A_T1");

        protected MeterTab070_Type001 i_c_A_T2_ = new MeterTab070_Type001(3, "I_c_A_T2");

        protected MeterTab070_Type001 i_c_A_T3_ = new MeterTab070_Type001(4, "I_c_A_T3");

        protected MeterTab070_Type001 i_c_A_T4_ = new MeterTab070_Type001(5, "I_c_A_T4");

        protected MeterTab070_Type001 i_c_A_T5_ = new MeterTab070_Type001(6, "I_c_A_T5");

        protected MeterTab070_Type001 i_c_A_T6_ = new MeterTab070_Type001(7, "I_c_A_T6");

        /// <summary>
        /// 1 + 21 = 22, running to 28, which is 140 minus 112.
        /// </summary>
        protected MeterTab070_Type001 i_c_Exc_T0t_ = new MeterTab070_Type001(22, "I_c_Exc_T0t");

        protected MeterTab070_Type001 i_c_Exc_T1_ = new MeterTab070_Type001(23, "I_c_Exc_T1");

        protected MeterTab070_Type001 i_c_Exc_T2_ = new MeterTab070_Type001(24, "I_c_Exc_T2");

        protected MeterTab070_Type001 i_c_Exc_T3_ = new MeterTab070_Type001(25, "I_c_Exc_T3");

        protected MeterTab070_Type001 i_c_Exc_T4_ = new MeterTab070_Type001(26, "I_c_Exc_T4");

        protected MeterTab070_Type001 i_c_Exc_T5_ = new MeterTab070_Type001(27, "I_c_Exc_T5");

        protected MeterTab070_Type001 i_c_Exc_T6_ = new MeterTab070_Type001(28, "I_c_Exc_T6");

        /// <summary>
        /// 15 = 1 + 14. This is the Type002 run between i_c_R (8 to 14) and i_c_Exc (22 to 28).
        /// </summary>
        protected MeterTab070_Type002 i_c_PMD_T0t_ = new MeterTab070_Type002(15, "I_c_PMD_T0t");

        protected MeterTab070_Type002 i_c_PMD_T1_ = new MeterTab070_Type002(16, "I_c_PMD_T1");

        protected MeterTab070_Type002 i_c_PMD_T2_ = new MeterTab070_Type002(17, "I_c_PMD_T2");

        protected MeterTab070_Type002 i_c_PMD_T3_ = new MeterTab070_Type002(18, "I_c_PMD_T3");

        protected MeterTab070_Type002 i_c_PMD_T4_ = new MeterTab070_Type002(19, "I_c_PMD_T4");

        protected MeterTab070_Type002 i_c_PMD_T5_ = new MeterTab070_Type002(20, "I_c_PMD_T5");

        protected MeterTab070_Type002 i_c_PMD_T6_ = new MeterTab070_Type002(21, "I_c_PMD_T6");

        /// <summary>
        /// 8 = 1 + 7. Its E counterpart e_c_R_T0t is 8 + 112 = 120.
        /// </summary>
        protected MeterTab070_Type001 i_c_R_T0t_ = new MeterTab070_Type001(8, "I_c_R_T0t");

        protected MeterTab070_Type001 i_c_R_T1_ = new MeterTab070_Type001(9, "I_c_R_T1");

        protected MeterTab070_Type001 i_c_R_T2_ = new MeterTab070_Type001(10, "I_c_R_T2");

        protected MeterTab070_Type001 i_c_R_T3_ = new MeterTab070_Type001(11, "I_c_R_T3");

        protected MeterTab070_Type001 i_c_R_T4_ = new MeterTab070_Type001(12, "I_c_R_T4");

        protected MeterTab070_Type001 i_c_R_T5_ = new MeterTab070_Type001(13, "I_c_R_T5");

        protected MeterTab070_Type001 i_c_R_T6_ = new MeterTab070_Type001(14, "I_c_R_T6");

        /// <summary>
        /// 57 = 1 + 56 for s = 2, just after i_p_Exc_T6 at 56.
        /// </summary>
        protected MeterTab070_Type001 i_p1_A_T0t_ = new MeterTab070_Type001(57, "I_p1_A_T0t");

        protected MeterTab070_Type001 i_p1_A_T1_ = new MeterTab070_Type001(58, "I_p1_A_T1");

        protected MeterTab070_Type001 i_p1_A_T2_ = new MeterTab070_Type001(59, "I_p1_A_T2");

        protected MeterTab070_Type001 i_p1_A_T3_ = new MeterTab070_Type001(60, "I_p1_A_T3");

        protected MeterTab070_Type001 i_p1_A_T4_ = new MeterTab070_Type001(61, "I_p1_A_T4");

        protected MeterTab070_Type001 i_p1_A_T5_ = new MeterTab070_Type001(62, "I_p1_A_T5");

        protected MeterTab070_Type001 i_p1_A_T6_ = new MeterTab070_Type001(63, "I_p1_A_T6");

        /// <summary>
        /// 78 = 1 + 56 + 21, running to 84.
        /// </summary>
        protected MeterTab070_Type001 i_p1_Exc_T0t_ = new MeterTab070_Type001(78, "I_p1_Exc_T0t");

        protected MeterTab070_Type001 i_p1_Exc_T1_ = new MeterTab070_Type001(79, "I_p1_Exc_T1");

        protected MeterTab070_Type001 i_p1_Exc_T2_ = new MeterTab070_Type001(80, "I_p1_Exc_T2");

        protected MeterTab070_Type001 i_p1_Exc_T3_ = new MeterTab070_Type001(81, "I_p1_Exc_T3");

        protected MeterTab070_Type001 i_p1_Exc_T4_ = new MeterTab070_Type001(82, "I_p1_Exc_T4");

        protected MeterTab070_Type001 i_p1_Exc_T5_ = new MeterTab070_Type001(83, "I_p1_Exc_T5");

        protected MeterTab070_Type001 i_p1_Exc_T6_ = new MeterTab070_Type001(84, "I_p1_Exc_T6");

        /// <summary>
        /// Type002 run from 71 = 1 + 56 + 14 to 77.
        /// </summary>
        protected MeterTab070_Type002 i_p1_PMD_T0t_ = new MeterTab070_Type002(71, "I_p1_PMD_T0t");

        protected MeterTab070_Type002 i_p1_PMD_T1_ = new MeterTab070_Type002(72, "I_p1_PMD_T1");

        protected MeterTab070_Type002 i_p1_PMD_T2_ = new MeterTab070_Type002(73, "I_p1_PMD_T2");

        protected MeterTab070_Type002 i_p1_PMD_T3_ = new MeterTab070_Type002(74, "I_p1_PMD_T3");

        protected MeterTab070_Type002 i_p1_PMD_T4_ = new MeterTab070_Type002(75, "I_p1_PMD_T4");

        protected MeterTab070_Type002 i_p1_PMD_T5_ = new MeterTab070_Type002(76, "I_p1_PMD_T5");

        protected MeterTab070_Type002 i_p1_PMD_T6_ = new MeterTab070_Type002(77, "I_p1_PMD_T6");

        /// <summary>
        /// 64 = 1 + 56 + 7, running to 70.
        /// </summary>
        protected MeterTab070_Type001 i_p1_R_T0t_ = new MeterTab070_Type001(64, "I_p1_R_T0t");

        protected MeterTab070_Type001 i_p1_R_T1_ = new MeterTab070_Type001(65, "I_p1_R_T1");

        protected MeterTab070_Type001 i_p1_R_T2_ = new MeterTab070_Type001(66, "I_p1_R_T2");

        protected MeterTab070_Type001 i_p1_R_T3_ = new MeterTab070_Type001(67, "I_p1_R_T3");

        protected MeterTab070_Type001 i_p1_R_T4_ = new MeterTab070_Type001(68, "I_p1_R_T4");

        protected MeterTab070_Type001 i_p1_R_T5_ = new MeterTab070_Type001(69, "I_p1_R_T5");

        protected MeterTab070_Type001 i_p1_R_T6_ = new MeterTab070_Type001(70, "I_p1_R_T6");

        protected MeterTab070_Type001 i_p2_A_T0t_ = new MeterTab070_Type001(85, "I_p2_A_T0t");

        protected MeterTab070_Type001 i_p2_A_T1_ = new MeterTab070_Type001(86, "I_p2_A_T1");

        protected MeterTab070_Type001 i_p2_A_T2_ = new MeterTab070_Type001(87, "I_p2_A_T2");

        protected MeterTab070_Type001 i_p2_A_T3_ = new MeterTab070_Type001(88, "I_p2_A_T3");

        protected MeterTab070_Type001 i_p2_A_T4_ = new MeterTab070_Type001(89, "I_p2_A_T4");

        protected MeterTab070_Type001 i_p2_A_T5_ = new MeterTab070_Type001(90, "I_p2_A_T5");

        protected MeterTab070_Type001 i_p2_A_T6_ = new MeterTab070_Type001(91, "I_p2_A_T6");

        protected MeterTab070_Type001 i_p2_Exc_T0t_ = new MeterTab070_Type001(106, "I_p2_Exc_T0t");

        protected MeterTab070_Type001 i_p2_Exc_T1_ = new MeterTab070_Type001(107, "I_p2_Exc_T1");

        protected MeterTab070_Type001 i_p2_Exc_T2_ = new MeterTab070_Type001(108, "I_p2_Exc_T2");

        protected MeterTab070_Type001 i_p2_Exc_T3_ = new MeterTab070_Type001(109, "I_p2_Exc_T3");

        protected MeterTab070_Type001 i_p2_Exc_T4_ = new MeterTab070_Type001(110, "I_p2_Exc_T4");

        protected MeterTab070_Type001 i_p2_Exc_T5_ = new MeterTab070_Type001(111, "I_p2_Exc_T5");

        protected MeterTab070_Type001 i_p2_Exc_T6_ = new MeterTab070_Type001(112, "I_p2_Exc_T6");

        /// <summary>
        /// Type002 run from 99 = 1 + 84 + 14 to 105.
        /// </summary>
        protected MeterTab070_Type002 i_p2_PMD_T0t_ = new MeterTab070_Type002(99, "I_p2_PMD_T0t");

        protected MeterTab070_Type002 i_p2_PMD_T1_ = new MeterTab070_Type002(100, "I_p2_PMD_T1");

        protected MeterTab070_Type002 i_p2_PMD_T2_ = new MeterTab070_Type002(101, "I_p2_PMD_T2");

        protected MeterTab070_Type002 i_p2_PMD_T3_ = new MeterTab070_Type002(102, "I_p2_PMD_T3");

        protected MeterTab070_Type002 i_p2_PMD_T4_ = new MeterTab070_Type002(103, "I_p2_PMD_T4");

        protected MeterTab070_Type002 i_p2_PMD_T5_ = new MeterTab070_Type002(104, "I_p2_PMD_T5");

        protected MeterTab070_Type002 i_p2_PMD_T6_ = new MeterTab070_Type002(105, "I_p2_PMD_T6");

        /// <summary>
        /// 92 = 1 + 84 + 7, running to 98.
        /// </summary>
        protected MeterTab070_Type001 i_p2_R_T0t_ = new MeterTab070_Type001(92, "I_p2_R_T0t");

        protected MeterTab070_Type001 i_p2_R_T1_ = new MeterTab070_Type001(93, "I_p2_R_T1");

        protected MeterTab070_Type001 i_p2_R_T2_ = new MeterTab070_Type001(94, "I_p2_R_T2");

        protected MeterTab070_Type001 i_p2_R_T3_ = new MeterTab070_Type001(95, "I_p2_R_T3");

        protected MeterTab070_Type001 i_p2_R_T4_ = new MeterTab070_Type001(96, "I_p2_R_T4");

        protected MeterTab070_Type001 i_p2_R_T5_ = new MeterTab070_Type001(97, "I_p2_R_T5");

        protected MeterTab070_Type001 i_p2_R_T6_ = new MeterTab070_Type001(98, "I_p2_R_T6");

        /// <summary>
        /// 29 = 1 + 28 for s = 1, right after the c segment ends at 28.
        /// </summary>
        protected MeterTab070_Type001 i_p_A_T0t_ = new MeterTab070_Type001(29, "I_p_A_T0t");

        protected MeterTab070_Type001 i_p_A_T1_ = new MeterTab070_Type001(30, "I_p_A_T1");

        protected MeterTab070_Type001 i_p_A_T2_ = new MeterTab070_Type001(31, "I_p_A_T2");

        protected MeterTab070_Type001 i_p_A_T3_ = new MeterTab070_Type001(32, "I_p_A_T3");

        protected MeterTab070_Type001 i_p_A_T4_ = new MeterTab070_Type001(33, "I_p_A_T4");

        protected MeterTab070_Type001 i_p_A_T5_ = new MeterTab070_Type001(34, "I_p_A_T5");

        protected MeterTab070_Type001 i_p_A_T6_ = new MeterTab070_Type001(35, "I_p_A_T6");

        /// <summary>
        /// 50 = 1 + 28 + 21, running to 56.
        /// </summary>
        protected MeterTab070_Type001 i_p_Exc_T0t_ = new MeterTab070_Type001(50, "I_p_Exc_T0t");

        protected MeterTab070_Type001 i_p_Exc_T1_ = new MeterTab070_Type001(51, "I_p_Exc_T1");

        protected MeterTab070_Type001 i_p_Exc_T2_ = new MeterTab070_Type001(52, "I_p_Exc_T2");

        protected MeterTab070_Type001 i_p_Exc_T3_ = new MeterTab070_Type001(53, "I_p_Exc_T3");

        protected MeterTab070_Type001 i_p_Exc_T4_ = new MeterTab070_Type001(54, "I_p_Exc_T4");

        protected MeterTab070_Type001 i_p_Exc_T5_ = new MeterTab070_Type001(55, "I_p_Exc_T5");

        protected MeterTab070_Type001 i_p_Exc_T6_ = new MeterTab070_Type001(56, "I_p_Exc_T6");

        /// <summary>
        /// Type002 run from 43 = 1 + 28 + 14 to 49.
        /// </summary>
        protected MeterTab070_Type002 i_p_PMD_T0t_ = new MeterTab070_Type002(43, "I_p_PMD_T0t");

        protected MeterTab070_Type002 i_p_PMD_T1_ = new MeterTab070_Type002(44, "I_p_PMD_T1");

        protected MeterTab070_Type002 i_p_PMD_T2_ = new MeterTab070_Type002(45, "I_p_PMD_T2");

        protected MeterTab070_Type002 i_p_PMD_T3_ = new MeterTab070_Type002(46, "I_p_PMD_T3");

        protected MeterTab070_Type002 i_p_PMD_T4_ = new MeterTab070_Type002(47, "I_p_PMD_T4");

        protected MeterTab070_Type002 i_p_PMD_T5_ = new MeterTab070_Type002(48, "I_p_PMD_T5");

        protected MeterTab070_Type002 i_p_PMD_T6_ = new MeterTab070_Type002(49, "I_p_PMD_T6");

        /// <summary>
        /// 36 = 1 + 28 + 7, running to 42.
        /// </summary>
        protected MeterTab070_Type001 i_p_R_T0t_ = new MeterTab070_Type001(36, "I_p_R_T0t");

        protected MeterTab070_Type001 i_p_R_T1_ = new MeterTab070_Type001(37, "I_p_R_T1");

        protected MeterTab070_Type001 i_p_R_T2_ = new MeterTab070_Type001(38, "I_p_R_T2");

        protected MeterTab070_Type001 i_p_R_T3_ = new MeterTab070_Type001(39, "I_p_R_T3");

        protected MeterTab070_Type001 i_p_R_T4_ = new MeterTab070_Type001(40, "I_p_R_T4");

        protected MeterTab070_Type001 i_p_R_T5_ = new MeterTab070_Type001(41, "I_p_R_T5");

        /// <summary>
        /// Last declared field: 42 = 1 + 28 + 7 + 6. Every number from 1 to 224 is already used by
        /// some row. A new field gets a row object from its initializer but joins the table's rows
        /// only if the constructor also passes it to AddRow.
        /// </summary>
        protected MeterTab070_Type001 i_p_R_T6_ = new MeterTab070_Type001(42, "I_p_R_T6");

        /// <summary>
        /// C# runs all field initializers above before the base constructor and before this body.
        /// So each field handed to AddRow below already holds its object.
        /// </summary>
        public MeterTab070()
        {
            // Both inherited fields are set before the first AddRow call. The name "Tab070" and
            // the id 70 both carry the table number used in the class name.
            this.name_ = "Tab070";
            this.id_ = 70;
            // Rows are added in field declaration order, which is by name, not by the first
            // constructor argument. This call adds 113, and the next run added starts at 134, not
            // 120.
            this.AddRow(this.e_c_A_T0t_);
            this.AddRow(this.e_c_A_T1_);
            this.AddRow(this.e_c_A_T2_);
            this.AddRow(this.e_c_A_T3_);
            this.AddRow(this.e_c_A_T4_);
            this.AddRow(this.e_c_A_T5_);
            this.AddRow(this.e_c_A_T6_);
            // The Exc run (134 to 140) goes in right after A's 119.
            this.AddRow(this.e_c_Exc_T0t_);
            this.AddRow(this.e_c_Exc_T1_);
            this.AddRow(this.e_c_Exc_T2_);
            this.AddRow(this.e_c_Exc_T3_);
            this.AddRow(this.e_c_Exc_T4_);
            this.AddRow(this.e_c_Exc_T5_);
            this.AddRow(this.e_c_Exc_T6_);
            // PMD run 127 to 133. These are the first Type002 rows added.
            this.AddRow(this.e_c_PMD_T0t_);
            this.AddRow(this.e_c_PMD_T1_);
            this.AddRow(this.e_c_PMD_T2_);
            this.AddRow(this.e_c_PMD_T3_);
            this.AddRow(this.e_c_PMD_T4_);
            this.AddRow(this.e_c_PMD_T5_);
            this.AddRow(this.e_c_PMD_T6_);
            // The R run (120 to 126) is added last of the E c segment. So the four c runs go in by
            // start number as 113, 134, 127, 120.
            this.AddRow(this.e_c_R_T0t_);
            this.AddRow(this.e_c_R_T1_);
            this.AddRow(this.e_c_R_T2_);
            this.AddRow(this.e_c_R_T3_);
            this.AddRow(this.e_c_R_T4_);
            this.AddRow(this.e_c_R_T5_);
            this.AddRow(this.e_c_R_T6_);
            // The E p1 segment is added before p2 and p. Its four runs start at 169, 190, 183 and
            // 176.
            this.AddRow(this.e_p1_A_T0t_);
            this.AddRow(this.e_p1_A_T1_);
            this.AddRow(this.e_p1_A_T2_);
            this.AddRow(this.e_p1_A_T3_);
            this.AddRow(this.e_p1_A_T4_);
            this.AddRow(this.e_p1_A_T5_);
            this.AddRow(this.e_p1_A_T6_);
            // 190 to 196.
            this.AddRow(this.e_p1_Exc_T0t_);
            this.AddRow(this.e_p1_Exc_T1_);
            this.AddRow(this.e_p1_Exc_T2_);
            this.AddRow(this.e_p1_Exc_T3_);
            this.AddRow(this.e_p1_Exc_T4_);
            this.AddRow(this.e_p1_Exc_T5_);
            this.AddRow(this.e_p1_Exc_T6_);
            // 183 to 189, Type002.
            this.AddRow(this.e_p1_PMD_T0t_);
            this.AddRow(this.e_p1_PMD_T1_);
            this.AddRow(this.e_p1_PMD_T2_);
            this.AddRow(this.e_p1_PMD_T3_);
            this.AddRow(this.e_p1_PMD_T4_);
            this.AddRow(this.e_p1_PMD_T5_);
            this.AddRow(this.e_p1_PMD_T6_);
            // 176 to 182. This ends the 56th AddRow call.
            this.AddRow(this.e_p1_R_T0t_);
            this.AddRow(this.e_p1_R_T1_);
            this.AddRow(this.e_p1_R_T2_);
            this.AddRow(this.e_p1_R_T3_);
            this.AddRow(this.e_p1_R_T4_);
            this.AddRow(this.e_p1_R_T5_);
            this.AddRow(this.e_p1_R_T6_);
            // The E p2 segment, with runs starting at 197, 218, 211 and 204.
            this.AddRow(this.e_p2_A_T0t_);
            this.AddRow(this.e_p2_A_T1_);
            this.AddRow(this.e_p2_A_T2_);
            this.AddRow(this.e_p2_A_T3_);
            this.AddRow(this.e_p2_A_T4_);
            this.AddRow(this.e_p2_A_T5_);
            this.AddRow(this.e_p2_A_T6_);
            // 218 to 224. The last call here adds 224, the highest number, well before the end of
            // the constructor.
            this.AddRow(this.e_p2_Exc_T0t_);
            this.AddRow(this.e_p2_Exc_T1_);
            this.AddRow(this.e_p2_Exc_T2_);
            this.AddRow(this.e_p2_Exc_T3_);
            this.AddRow(this.e_p2_Exc_T4_);
            this.AddRow(this.e_p2_Exc_T5_);
            this.AddRow(this.e_p2_Exc_T6_);
            // 211 to 217, Type002.
            this.AddRow(this.e_p2_PMD_T0t_);
            this.AddRow(this.e_p2_PMD_T1_);
            this.AddRow(this.e_p2_PMD_T2_);
            this.AddRow(this.e_p2_PMD_T3_);
            this.AddRow(this.e_p2_PMD_T4_);
            this.AddRow(this.e_p2_PMD_T5_);
            this.AddRow(this.e_p2_PMD_T6_);
            // 204 to 210.
            this.AddRow(this.e_p2_R_T0t_);
            this.AddRow(this.e_p2_R_T1_);
            this.AddRow(this.e_p2_R_T2_);
            this.AddRow(this.e_p2_R_T3_);
            this.AddRow(this.e_p2_R_T4_);
            this.AddRow(this.e_p2_R_T5_);
            this.AddRow(this.e_p2_R_T6_);
            // The E p segment starts at 141, 162, 155 and 148. By number it falls between c and
            // p1, but it is added after p2.
            this.AddRow(this.e_p_A_T0t_);
            this.AddRow(this.e_p_A_T1_);
            this.AddRow(this.e_p_A_T2_);
            this.AddRow(this.e_p_A_T3_);
            this.AddRow(this.e_p_A_T4_);
            this.AddRow(this.e_p_A_T5_);
            this.AddRow(this.e_p_A_T6_);
            // 162 to 168.
            this.AddRow(this.e_p_Exc_T0t_);
            this.AddRow(this.e_p_Exc_T1_);
            this.AddRow(this.e_p_Exc_T2_);
            this.AddRow(this.e_p_Exc_T3_);
            this.AddRow(this.e_p_Exc_T4_);
            this.AddRow(this.e_p_Exc_T5_);
            this.AddRow(this.e_p_Exc_T6_);
            // 155 to 161, Type002.
            this.AddRow(this.e_p_PMD_T0t_);
            this.AddRow(this.e_p_PMD_T1_);
            this.AddRow(this.e_p_PMD_T2_);
            this.AddRow(this.e_p_PMD_T3_);
            this.AddRow(this.e_p_PMD_T4_);
            this.AddRow(this.e_p_PMD_T5_);
            this.AddRow(this.e_p_PMD_T6_);
            // 148 to 154. This is the last E run, and its T6 is the 112th AddRow call.
            this.AddRow(this.e_p_R_T0t_);
            this.AddRow(this.e_p_R_T1_);
            this.AddRow(this.e_p_R_T2_);
            this.AddRow(this.e_p_R_T3_);
            this.AddRow(this.e_p_R_T4_);
            this.AddRow(this.e_p_R_T5_);
            this.AddRow(this.e_p_R_T6_);
            this.AddRow(this.i_c_A_T0t_);
            this.AddRow(this.i_c_A_T1_);
            this.AddRow(this.i_c_A_T2_);
            this.AddRow(this.i_c_A_T3_);
            this.AddRow(this.i_c_A_T4_);
            this.AddRow(this.i_c_A_T5_);
            this.AddRow(this.i_c_A_T6_);
            // 22 to 28.
            this.AddRow(this.i_c_Exc_T0t_);
            this.AddRow(this.i_c_Exc_T1_);
            this.AddRow(this.i_c_Exc_T2_);
            this.AddRow(this.i_c_Exc_T3_);
            this.AddRow(this.i_c_Exc_T4_);
            this.AddRow(this.i_c_Exc_T5_);
            this.AddRow(this.i_c_Exc_T6_);
            // 15 to 21, Type002.
            this.AddRow(this.i_c_PMD_T0t_);
            this.AddRow(this.i_c_PMD_T1_);
            this.AddRow(this.i_c_PMD_T2_);
            this.AddRow(this.i_c_PMD_T3_);
            this.AddRow(this.i_c_PMD_T4_);
            this.AddRow(this.i_c_PMD_T5_);
            this.AddRow(this.i_c_PMD_T6_);
            this.AddRow(this.i_c_R_T0t_);
            this.AddRow(this.i_c_R_T1_);
            this.AddRow(this.i_c_R_T2_);
            this.AddRow(this.i_c_R_T3_);
            this.AddRow(this.i_c_R_T4_);
            this.AddRow(this.i_c_R_T5_);
            this.AddRow(this.i_c_R_T6_);
            this.AddRow(this.i_p1_A_T0t_);
            this.AddRow(this.i_p1_A_T1_);
            this.AddRow(this.i_p1_A_T2_);
            this.AddRow(this.i_p1_A_T3_);
            this.AddRow(this.i_p1_A_T4_);
            this.AddRow(this.i_p1_A_T5_);
            this.AddRow(this.i_p1_A_T6_);
            // 78 to 84.
            this.AddRow(this.i_p1_Exc_T0t_);
            this.AddRow(this.i_p1_Exc_T1_);
            this.AddRow(this.i_p1_Exc_T2_);
            this.AddRow(this.i_p1_Exc_T3_);
            this.AddRow(this.i_p1_Exc_T4_);
            this.AddRow(this.i_p1_Exc_T5_);
            this.AddRow(this.i_p1_Exc_T6_);
            // 71 to 77, Type002.
            this.AddRow(this.i_p1_PMD_T0t_);
            this.AddRow(this.i_p1_PMD_T1_);
            this.AddRow(this.i_p1_PMD_T2_);
            this.AddRow(this.i_p1_PMD_T3_);
            this.AddRow(this.i_p1_PMD_T4_);
            this.AddRow(this.i_p1_PMD_T5_);
            this.AddRow(this.i_p1_PMD_T6_);
            // 64 to 70.
            this.AddRow(this.i_p1_R_T0t_);
            this.AddRow(this.i_p1_R_T1_);
            this.AddRow(this.i_p1_R_T2_);
            this.AddRow(this.i_p1_R_T3_);
            this.AddRow(this.i_p1_R_T4_);
            this.AddRow(this.i_p1_R_T5_);
            this.AddRow(this.i_p1_R_T6_);
            this.AddRow(this.i_p2_A_T0t_);
            this.AddRow(this.i_p2_A_T1_);
            this.AddRow(this.i_p2_A_T2_);
            this.AddRow(this.i_p2_A_T3_);
            this.AddRow(this.i_p2_A_T4_);
            this.AddRow(this.i_p2_A_T5_);
            this.AddRow(this.i_p2_A_T6_);
            // 106 to 112.
            this.AddRow(this.i_p2_Exc_T0t_);
            this.AddRow(this.i_p2_Exc_T1_);
            this.AddRow(this.i_p2_Exc_T2_);
            this.AddRow(this.i_p2_Exc_T3_);
            this.AddRow(this.i_p2_Exc_T4_);
            this.AddRow(this.i_p2_Exc_T5_);
            this.AddRow(this.i_p2_Exc_T6_);
            // 99 to 105, Type002.
            this.AddRow(this.i_p2_PMD_T0t_);
            this.AddRow(this.i_p2_PMD_T1_);
            this.AddRow(this.i_p2_PMD_T2_);
            this.AddRow(this.i_p2_PMD_T3_);
            this.AddRow(this.i_p2_PMD_T4_);
            this.AddRow(this.i_p2_PMD_T5_);
            this.AddRow(this.i_p2_PMD_T6_);
            // 92 to 98.
            this.AddRow(this.i_p2_R_T0t_);
            this.AddRow(this.i_p2_R_T1_);
            this.AddRow(this.i_p2_R_T2_);
            this.AddRow(this.i_p2_R_T3_);
            this.AddRow(this.i_p2_R_T4_);
            this.AddRow(this.i_p2_R_T5_);
            this.AddRow(this.i_p2_R_T6_);
            this.AddRow(this.i_p_A_T0t_);
            this.AddRow(this.i_p_A_T1_);
            this.AddRow(this.i_p_A_T2_);
            this.AddRow(this.i_p_A_T3_);
            this.AddRow(this.i_p_A_T4_);
            this.AddRow(this.i_p_A_T5_);
            this.AddRow(this.i_p_A_T6_);
            // 50 to 56.
            this.AddRow(this.i_p_Exc_T0t_);
            this.AddRow(this.i_p_Exc_T1_);
            this.AddRow(this.i_p_Exc_T2_);
            this.AddRow(this.i_p_Exc_T3_);
            this.AddRow(this.i_p_Exc_T4_);
            this.AddRow(this.i_p_Exc_T5_);
            this.AddRow(this.i_p_Exc_T6_);
            // 43 to 49. These are the last Type002 rows added.
            this.AddRow(this.i_p_PMD_T0t_);
            this.AddRow(this.i_p_PMD_T1_);
            this.AddRow(this.i_p_PMD_T2_);
            this.AddRow(this.i_p_PMD_T3_);
            this.AddRow(this.i_p_PMD_T4_);
            this.AddRow(this.i_p_PMD_T5_);
            this.AddRow(this.i_p_PMD_T6_);
            // 36 to 42.
            this.AddRow(this.i_p_R_T0t_);
            this.AddRow(this.i_p_R_T1_);
            this.AddRow(this.i_p_R_T2_);
            this.AddRow(this.i_p_R_T3_);
            this.AddRow(this.i_p_R_T4_);
            this.AddRow(this.i_p_R_T5_);
            // The 224th and last call, adding number 42. Each field declared above is passed here
            // exactly once.
            this.AddRow(this.i_p_R_T6_);
        }

        #endregion

        /// <summary>
        /// 유효전력량 전체구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_A_T0t
        {
            // No getter in this class has a setter, and each only returns its field. This one
            // gives the row numbered 113.
            get
            {
                // The field is read on each call. If a derived class assigns a new object to this
                // protected field, the getter returns that object, though AddRow got the one from
                // the initializer.
                return this.e_c_A_T0t_;
            }
        }

        /// <summary>
        /// 유효전력량 1구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_A_T1
        {
            // Row 114.
            get
            {
                return this.e_c_A_T1_;
            }
        }

        /// <summary>
        /// 유효전력량 2구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_A_T2
        {
            get
            {
                return this.e_c_A_T2_;
            }
        }

        /// <summary>
        /// 유효전력량 3구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_A_T3
        {
            get
            {
                return this.e_c_A_T3_;
            }
        }

        /// <summary>
        /// 유효전력량 4구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_A_T4
        {
            get
            {
                return this.e_c_A_T4_;
            }
        }

        /// <summary>
        /// 유효전력량 5구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_A_T5
        {
            get
            {
                return this.e_c_A_T5_;
            }
        }

        /// <summary>
        /// 유효전력량 6구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_A_T6
        {
            get
            {
                // T6 of the run, row 119.
                return this.e_c_A_T6_;
            }
        }

        /// <summary>
        /// 유효초과전력량 전체구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_Exc_T0t
        {
            // E_c_Exc getters return rows 134 to 140. Each property name matches the name string
            // given to its row's constructor, and renaming one does not rename the other.
            get
            {
                return this.e_c_Exc_T0t_;
            }
        }

        /// <summary>
        /// 유효초과전력량 1구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_Exc_T1
        {
            get
            {
                return this.e_c_Exc_T1_;
            }
        }

        /// <summary>
        /// 유효초과전력량 2구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_Exc_T2
        {
            get
            {
                return this.e_c_Exc_T2_;
            }
        }

        /// <summary>
        /// 유효초과전력량 3구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_Exc_T3
        {
            get
            {
                return this.e_c_Exc_T3_;
            }
        }

        /// <summary>
        /// 유효초과전력량 4구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_Exc_T4
        {
            get
            {
                return this.e_c_Exc_T4_;
            }
        }

        /// <summary>
        /// 유효초과전력량 5구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_Exc_T5
        {
            get
            {
                return this.e_c_Exc_T5_;
            }
        }

        /// <summary>
        /// 유효초과전력량 6구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_Exc_T6
        {
            get
            {
                return this.e_c_Exc_T6_;
            }
        }

        /// <summary>
        /// 수요전력 전체구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type002 E_c_PMD_T0t
        {
            // PMD getters return MeterTab070_Type002, unlike the Type001 getters around them.
            // Changing a field's type also needs this return type changed, or the return will not
            // compile.
            get
            {
                return this.e_c_PMD_T0t_;
            }
        }

        /// <summary>
        /// 수요전력 1구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type002 E_c_PMD_T1
        {
            get
            {
                return this.e_c_PMD_T1_;
            }
        }

        /// <summary>
        /// 수요전력 2구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type002 E_c_PMD_T2
        {
            get
            {
                return this.e_c_PMD_T2_;
            }
        }

        /// <summary>
        /// 수요전력 3구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type002 E_c_PMD_T3
        {
            get
            {
                return this.e_c_PMD_T3_;
            }
        }

        /// <summary>
        /// 수요전력 4구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type002 E_c_PMD_T4
        {
            get
            {
                return this.e_c_PMD_T4_;
            }
        }

        /// <summary>
        /// 수요전력 5구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type002 E_c_PMD_T5
        {
            get
            {
                return this.e_c_PMD_T5_;
            }
        }

        /// <summary>
        /// 수요전력 6구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type002 E_c_PMD_T6
        {
            get
            {
                return this.e_c_PMD_T6_;
            }
        }

        /// <summary>
        /// 무효전력량 전체구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_R_T0t
        {
            // E_c_R getters return rows 120 to 126.
            get
            {
                return this.e_c_R_T0t_;
            }
        }

        /// <summary>
        /// 무효전력량 1구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_R_T1
        {
            get
            {
                return this.e_c_R_T1_;
            }
        }

        /// <summary>
        /// 무효전력량 2구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_R_T2
        {
            get
            {
                return this.e_c_R_T2_;
            }
        }

        /// <summary>
        /// 무효전력량 3구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_R_T3
        {
            get
            {
                return this.e_c_R_T3_;
            }
        }

        /// <summary>
        /// 무효전력량 4구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_R_T4
        {
            get
            {
                return this.e_c_R_T4_;
            }
        }

        /// <summary>
        /// 무효전력량 5구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_R_T5
        {
            get
            {
                return this.e_c_R_T5_;
            }
        }

        /// <summary>
        /// 무효전력량 6구간 계량기 전체 발전 연계적산
        /// </summary>
        public MeterTab070_Type001 E_c_R_T6
        {
            get
            {
                return this.e_c_R_T6_;
            }
        }

        /// <summary>
        /// 유효전력량 전체구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_A_T0t
        {
            // E_p1_A getters return rows 169 to 175. Properties appear in the same name order as
            // the fields and the AddRow calls.
            get
            {
                return this.e_p1_A_T0t_;
            }
        }

        /// <summary>
        /// 유효전력량 1구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_A_T1
        {
            get
            {
                return this.e_p1_A_T1_;
            }
        }

        /// <summary>
        /// 유효전력량 2구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_A_T2
        {
            get
            {
                return this.e_p1_A_T2_;
            }
        }

        /// <summary>
        /// 유효전력량 3구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_A_T3
        {
            get
            {
                return this.e_p1_A_T3_;
            }
        }

        /// <summary>
        /// 유효전력량 4구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_A_T4
        {
            get
            {
                return this.e_p1_A_T4_;
            }
        }

        /// <summary>
        /// 유효전력량 5구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_A_T5
        {
            get
            {
                return this.e_p1_A_T5_;
            }
        }

        /// <summary>
        /// 유효전력량 6구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_A_T6
        {
            get
            {
                return this.e_p1_A_T6_;
            }
        }

        /// <summary>
        /// 초과유효전력량 전체구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_Exc_T0t
        {
            // E_p1_Exc getters return rows 190 to 196.
            get
            {
                return this.e_p1_Exc_T0t_;
            }
        }

        /// <summary>
        /// 초과유효전력량 1구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_Exc_T1
        {
            get
            {
                return this.e_p1_Exc_T1_;
            }
        }

        /// <summary>
        /// 초과유효전력량 2구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_Exc_T2
        {
            get
            {
                return this.e_p1_Exc_T2_;
            }
        }

        /// <summary>
        /// 초과유효전력량 3구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_Exc_T3
        {
            get
            {
                return this.e_p1_Exc_T3_;
            }
        }

        /// <summary>
        /// 초과유효전력량 4구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_Exc_T4
        {
            get
            {
                return this.e_p1_Exc_T4_;
            }
        }

        /// <summary>
        /// 초과유효전력량 5구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_Exc_T5
        {
            get
            {
                return this.e_p1_Exc_T5_;
            }
        }

        /// <summary>
        /// 초과유효전력량 6구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_Exc_T6
        {
            get
            {
                return this.e_p1_Exc_T6_;
            }
        }

        /// <summary>
        /// 수요전력 전체구간 1월
        /// </summary>
        public MeterTab070_Type002 E_p1_PMD_T0t
        {
            // E_p1_PMD getters return Type002 rows 183 to 189.
            get
            {
                return this.e_p1_PMD_T0t_;
            }
        }

        /// <summary>
        /// 수요전력 1구간 1월
        /// </summary>
        public MeterTab070_Type002 E_p1_PMD_T1
        {
            get
            {
                return this.e_p1_PMD_T1_;
            }
        }

        /// <summary>
        /// 수요전력 2구간 1월
        /// </summary>
        public MeterTab070_Type002 E_p1_PMD_T2
        {
            get
            {
                return this.e_p1_PMD_T2_;
            }
        }

        /// <summary>
        /// 수요전력 3구간 1월
        /// </summary>
        public MeterTab070_Type002 E_p1_PMD_T3
        {
            get
            {
                return this.e_p1_PMD_T3_;
            }
        }

        /// <summary>
        /// 수요전력 4구간 1월
        /// </summary>
        public MeterTab070_Type002 E_p1_PMD_T4
        {
            get
            {
                return this.e_p1_PMD_T4_;
            }
        }

        /// <summary>
        /// 수요전력 5구간 1월
        /// </summary>
        public MeterTab070_Type002 E_p1_PMD_T5
        {
            get
            {
                return this.e_p1_PMD_T5_;
            }
        }

        /// <summary>
        /// 수요전력 6구간 1월
        /// </summary>
        public MeterTab070_Type002 E_p1_PMD_T6
        {
            get
            {
                return this.e_p1_PMD_T6_;
            }
        }

        /// <summary>
        /// 무효전력량 전체구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_R_T0t
        {
            // E_p1_R getters return rows 176 to 182.
            get
            {
                return this.e_p1_R_T0t_;
            }
        }

        /// <summary>
        /// 무효전력량 1구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_R_T1
        {
            get
            {
                return this.e_p1_R_T1_;
            }
        }

        /// <summary>
        /// 무효전력량 2구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_R_T2
        {
            get
            {
                return this.e_p1_R_T2_;
            }
        }

        /// <summary>
        /// 무효전력량 3구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_R_T3
        {
            get
            {
                return this.e_p1_R_T3_;
            }
        }

        /// <summary>
        /// 무효전력량 4구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_R_T4
        {
            get
            {
                return this.e_p1_R_T4_;
            }
        }

        /// <summary>
        /// 무효전력량 5구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_R_T5
        {
            get
            {
                return this.e_p1_R_T5_;
            }
        }

        /// <summary>
        /// 무효전력량 6구간 1월
        /// </summary>
        public MeterTab070_Type001 E_p1_R_T6
        {
            get
            {
                return this.e_p1_R_T6_;
            }
        }

        /// <summary>
        /// 유효전력량 전체구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_A_T0t
        {
            // E_p2_A getters return rows 197 to 203.
            get
            {
                return this.e_p2_A_T0t_;
            }
        }

        /// <summary>
        /// 유효전력량 1구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_A_T1
        {
            get
            {
                return this.e_p2_A_T1_;
            }
        }

        /// <summary>
        /// 유효전력량 2구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_A_T2
        {
            get
            {
                return this.e_p2_A_T2_;
            }
        }

        /// <summary>
        /// 유효전력량 3구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_A_T3
        {
            get
            {
                return this.e_p2_A_T3_;
            }
        }

        /// <summary>
        /// 유효전력량 4구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_A_T4
        {
            get
            {
                return this.e_p2_A_T4_;
            }
        }

        /// <summary>
        /// 유효전력량 5구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_A_T5
        {
            get
            {
                return this.e_p2_A_T5_;
            }
        }

        /// <summary>
        /// 유효전력량 6구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_A_T6
        {
            get
            {
                return this.e_p2_A_T6_;
            }
        }

        /// <summary>
        /// 초과유효전력량 전체구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_Exc_T0t
        {
            // E_p2_Exc getters return rows 218 to 224.
            get
            {
                return this.e_p2_Exc_T0t_;
            }
        }

        /// <summary>
        /// 초과유효전력량 1구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_Exc_T1
        {
            get
            {
                return this.e_p2_Exc_T1_;
            }
        }

        /// <summary>
        /// 초과유효전력량 2구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_Exc_T2
        {
            get
            {
                return this.e_p2_Exc_T2_;
            }
        }

        /// <summary>
        /// 초과유효전력량 3구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_Exc_T3
        {
            get
            {
                return this.e_p2_Exc_T3_;
            }
        }

        /// <summary>
        /// 초과유효전력량 4구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_Exc_T4
        {
            get
            {
                return this.e_p2_Exc_T4_;
            }
        }

        /// <summary>
        /// 초과유효전력량 5구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_Exc_T5
        {
            get
            {
                return this.e_p2_Exc_T5_;
            }
        }

        /// <summary>
        /// 초과유효전력량 6구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_Exc_T6
        {
            get
            {
                // Returns row 224, the highest number in the table.
                return this.e_p2_Exc_T6_;
            }
        }

        /// <summary>
        /// 수요전력 전체구간 2월
        /// </summary>
        public MeterTab070_Type002 E_p2_PMD_T0t
        {
            // E_p2_PMD getters return Type002 rows 211 to 217.
            get
            {
                return this.e_p2_PMD_T0t_;
            }
        }

        /// <summary>
        /// 수요전력 1구간 2월
        /// </summary>
        public MeterTab070_Type002 E_p2_PMD_T1
        {
            get
            {
                return this.e_p2_PMD_T1_;
            }
        }

        /// <summary>
        /// 수요전력 2구간 2월
        /// </summary>
        public MeterTab070_Type002 E_p2_PMD_T2
        {
            get
            {
                return this.e_p2_PMD_T2_;
            }
        }

        /// <summary>
        /// 수요전력 3구간 2월
        /// </summary>
        public MeterTab070_Type002 E_p2_PMD_T3
        {
            get
            {
                return this.e_p2_PMD_T3_;
            }
        }

        /// <summary>
        /// 수요전력 4구간 2월
        /// </summary>
        public MeterTab070_Type002 E_p2_PMD_T4
        {
            get
            {
                return this.e_p2_PMD_T4_;
            }
        }

        /// <summary>
        /// 수요전력 5구간 2월
        /// </summary>
        public MeterTab070_Type002 E_p2_PMD_T5
        {
            get
            {
                return this.e_p2_PMD_T5_;
            }
        }

        /// <summary>
        /// 수요전력 6구간 2월
        /// </summary>
        public MeterTab070_Type002 E_p2_PMD_T6
        {
            get
            {
                return this.e_p2_PMD_T6_;
            }
        }

        /// <summary>
        /// 무효전력량 전체구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_R_T0t
        {
            // E_p2_R getters return rows 204 to 210.
            get
            {
                return this.e_p2_R_T0t_;
            }
        }

        /// <summary>
        /// 무효전력량 1구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_R_T1
        {
            get
            {
                return this.e_p2_R_T1_;
            }
        }

        /// <summary>
        /// 무효전력량 2구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_R_T2
        {
            get
            {
                return this.e_p2_R_T2_;
            }
        }

        /// <summary>
        /// 무효전력량 3구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_R_T3
        {
            get
            {
                return this.e_p2_R_T3_;
            }
        }

        /// <summary>
        /// 무효전력량 4구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_R_T4
        {
            get
            {
                return this.e_p2_R_T4_;
            }
        }

        /// <summary>
        /// 무효전력량 5구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_R_T5
        {
            get
            {
                return this.e_p2_R_T5_;
            }
        }

        /// <summary>
        /// 무효전력량 6구간 2월
        /// </summary>
        public MeterTab070_Type001 E_p2_R_T6
        {
            get
            {
                return this.e_p2_R_T6_;
            }
        }

        /// <summary>
        /// 유효전력량 전체구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_A_T0t
        {
            // E_p_A getters return rows 141 to 147.
            get
            {
                return this.e_p_A_T0t_;
            }
        }

        /// <summary>
        /// 유효전력량 1구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_A_T1
        {
            get
            {
                return this.e_p_A_T1_;
            }
        }

        /// <summary>
        /// 유효전력량 2구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_A_T2
        {
            get
            {
                return this.e_p_A_T2_;
            }
        }

        /// <summary>
        /// 유효전력량 3구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_A_T3
        {
            get
            {
                return this.e_p_A_T3_;
            }
        }

        /// <summary>
        /// 유효전력량 4구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_A_T4
        {
            get
            {
                return this.e_p_A_T4_;
            }
        }

        /// <summary>
        /// 유효전력량 5구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_A_T5
        {
            get
            {
                return this.e_p_A_T5_;
            }
        }

        /// <summary>
        /// 유효전력량 6구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_A_T6
        {
            get
            {
                return this.e_p_A_T6_;
            }
        }

        /// <summary>
        /// 초과유효전력량 전체구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_Exc_T0t
        {
            // E_p_Exc getters return rows 162 to 168.
            get
            {
                return this.e_p_Exc_T0t_;
            }
        }

        /// <summary>
        /// 초과유효전력량 1구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_Exc_T1
        {
            get
            {
                return this.e_p_Exc_T1_;
            }
        }

        /// <summary>
        /// 초과유효전력량 2구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_Exc_T2
        {
            get
            {
                return this.e_p_Exc_T2_;
            }
        }

        /// <summary>
        /// 초과유효전력량 3구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_Exc_T3
        {
            get
            {
                return this.e_p_Exc_T3_;
            }
        }

        /// <summary>
        /// 초과유효전력량 4구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_Exc_T4
        {
            get
            {
                return this.e_p_Exc_T4_;
            }
        }

        /// <summary>
        /// 초과유효전력량 5구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_Exc_T5
        {
            get
            {
                return this.e_p_Exc_T5_;
            }
        }

        /// <summary>
        /// 초과유효전력량 6구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_Exc_T6
        {
            get
            {
                return this.e_p_Exc_T6_;
            }
        }

        /// <summary>
        /// 수요전력 전체구간 현월
        /// </summary>
        public MeterTab070_Type002 E_p_PMD_T0t
        {
            // E_p_PMD getters return Type002 rows 155 to 161.
            get
            {
                return this.e_p_PMD_T0t_;
            }
        }

        /// <summary>
        /// 수요전력 1구간 현월
        /// </summary>
        public MeterTab070_Type002 E_p_PMD_T1
        {
            get
            {
                return this.e_p_PMD_T1_;
            }
        }

        /// <summary>
        /// 수요전력 2구간 현월
        /// </summary>
        public MeterTab070_Type002 E_p_PMD_T2
        {
            get
            {
                return this.e_p_PMD_T2_;
            }
        }

        /// <summary>
        /// 수요전력 3구간 현월
        /// </summary>
        public MeterTab070_Type002 E_p_PMD_T3
        {
            get
            {
                return this.e_p_PMD_T3_;
            }
        }

        /// <summary>
        /// 수요전력 4구간 현월
        /// </summary>
        public MeterTab070_Type002 E_p_PMD_T4
        {
            get
            {
                return this.e_p_PMD_T4_;
            }
        }

        /// <summary>
        /// 수요전력 5구간 현월
        /// </summary>
        public MeterTab070_Type002 E_p_PMD_T5
        {
            get
            {
                return this.e_p_PMD_T5_;
            }
        }

        /// <summary>
        /// 수요전력 6구간 현월
        /// </summary>
        public MeterTab070_Type002 E_p_PMD_T6
        {
            get
            {
                return this.e_p_PMD_T6_;
            }
        }

        /// <summary>
        /// 무효전력량 전체구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_R_T0t
        {
            // E_p_R getters return rows 148 to 154. They are the last of the 112 E properties.
            get
            {
                return this.e_p_R_T0t_;
            }
        }

        /// <summary>
        /// 무효전력량 1구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_R_T1
        {
            get
            {
                return this.e_p_R_T1_;
            }
        }

        /// <summary>
        /// 무효전력량 2구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_R_T2
        {
            get
            {
                return this.e_p_R_T2_;
            }
        }

        /// <summary>
        /// 무효전력량 3구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_R_T3
        {
            get
            {
                return this.e_p_R_T3_;
            }
        }

        /// <summary>
        /// 무효전력량 4구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_R_T4
        {
            get
            {
                return this.e_p_R_T4_;
            }
        }

        /// <summary>
        /// 무효전력량 5구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_R_T5
        {
            get
            {
                return this.e_p_R_T5_;
            }
        }

        /// <summary>
        /// 무효전력량 6구간 현월
        /// </summary>
        public MeterTab070_Type001 E_p_R_T6
        {
            get
            {
                return this.e_p_R_T6_;
            }
        }

        /// <summary>
        /// 유효전력량 전체구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_A_T0t
        {
            get
            {
                // Returns row 1, the lowest number in the table.
                return this.i_c_A_T0t_;
            }
        }

        /// <summary>
        /// 유효전력량 1구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_A_T1
        {
            get
            {
                return this.i_c_A_T1_;
            }
        }

        /// <summary>
        /// 유효전력량 2구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_A_T2
        {
            get
            {
                return this.i_c_A_T2_;
            }
        }

        /// <summary>
        /// 유효전력량 3구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_A_T3
        {
            get
            {
                return this.i_c_A_T3_;
            }
        }

        /// <summary>
        /// 유효전력량 4구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_A_T4
        {
            get
            {
                return this.i_c_A_T4_;
            }
        }

        /// <summary>
        /// 유효전력량 5구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_A_T5
        {
            get
            {
                return this.i_c_A_T5_;
            }
        }

        /// <summary>
        /// 유효전력량 6구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_A_T6
        {
            get
            {
                return this.i_c_A_T6_;
            }
        }

        /// <summary>
        /// 초과유효전력량 전체구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_Exc_T0t
        {
            // I_c_Exc getters return rows 22 to 28.
            get
            {
                return this.i_c_Exc_T0t_;
            }
        }

        /// <summary>
        /// 초과유효전력량 1구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_Exc_T1
        {
            get
            {
                return this.i_c_Exc_T1_;
            }
        }

        /// <summary>
        /// 초과유효전력량 2구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_Exc_T2
        {
            get
            {
                return this.i_c_Exc_T2_;
            }
        }

        /// <summary>
        /// 초과유효전력량 3구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_Exc_T3
        {
            get
            {
                return this.i_c_Exc_T3_;
            }
        }

        /// <summary>
        /// 초과유효전력량 4구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_Exc_T4
        {
            get
            {
                return this.i_c_Exc_T4_;
            }
        }

        /// <summary>
        /// 초과유효전력량 5구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_Exc_T5
        {
            get
            {
                return this.i_c_Exc_T5_;
            }
        }

        /// <summary>
        /// 초과유효전력량 6구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_Exc_T6
        {
            get
            {
                return this.i_c_Exc_T6_;
            }
        }

        /// <summary>
        /// 유효수요전력 전체구간 누적
        /// </summary>
        public MeterTab070_Type002 I_c_PMD_T0t
        {
            // I_c_PMD getters return Type002 rows 15 to 21.
            get
            {
                return this.i_c_PMD_T0t_;
            }
        }

        /// <summary>
        /// 유효수요전력 1구간 누적
        /// </summary>
        public MeterTab070_Type002 I_c_PMD_T1
        {
            get
            {
                return this.i_c_PMD_T1_;
            }
        }

        /// <summary>
        /// 유효수요전력 2구간 누적
        /// </summary>
        public MeterTab070_Type002 I_c_PMD_T2
        {
            get
            {
                return this.i_c_PMD_T2_;
            }
        }

        /// <summary>
        /// 유효수요전력 3구간 누적
        /// </summary>
        public MeterTab070_Type002 I_c_PMD_T3
        {
            get
            {
                return this.i_c_PMD_T3_;
            }
        }

        /// <summary>
        /// 유효수요전력 4구간 누적
        /// </summary>
        public MeterTab070_Type002 I_c_PMD_T4
        {
            get
            {
                return this.i_c_PMD_T4_;
            }
        }

        /// <summary>
        /// 유효수요전력 5구간 누적
        /// </summary>
        public MeterTab070_Type002 I_c_PMD_T5
        {
            get
            {
                return this.i_c_PMD_T5_;
            }
        }

        /// <summary>
        /// 유효수요전력 6구간 누적
        /// </summary>
        public MeterTab070_Type002 I_c_PMD_T6
        {
            get
            {
                return this.i_c_PMD_T6_;
            }
        }

        /// <summary>
        /// 무효전력량 전체구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_R_T0t
        {
            // I_c_R getters return rows 8 to 14.
            get
            {
                return this.i_c_R_T0t_;
            }
        }

        /// <summary>
        /// 무효전력량 1구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_R_T1
        {
            get
            {
                return this.i_c_R_T1_;
            }
        }

        /// <summary>
        /// 무효전력량 2구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_R_T2
        {
            get
            {
                return this.i_c_R_T2_;
            }
        }

        /// <summary>
        /// 무효전력량 3구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_R_T3
        {
            get
            {
                return this.i_c_R_T3_;
            }
        }

        /// <summary>
        /// 무효전력량 4구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_R_T4
        {
            get
            {
                return this.i_c_R_T4_;
            }
        }

        /// <summary>
        /// 무효전력량 5구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_R_T5
        {
            get
            {
                return this.i_c_R_T5_;
            }
        }

        /// <summary>
        /// 무효전력량 6구간 누적
        /// </summary>
        public MeterTab070_Type001 I_c_R_T6
        {
            get
            {
                return this.i_c_R_T6_;
            }
        }

        /// <summary>
        /// 유효전력량 전체구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_A_T0t
        {
            // I_p1_A getters return rows 57 to 63.
            get
            {
                return this.i_p1_A_T0t_;
            }
        }

        /// <summary>
        /// 유효전력량 1구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_A_T1
        {
            get
            {
                return this.i_p1_A_T1_;
            }
        }

        /// <summary>
        /// 유효전력량 2구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_A_T2
        {
            get
            {
                return this.i_p1_A_T2_;
            }
        }

        /// <summary>
        /// 유효전력량 3구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_A_T3
        {
            get
            {
                return this.i_p1_A_T3_;
            }
        }

        /// <summary>
        /// 유효전력량 4구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_A_T4
        {
            get
            {
                return this.i_p1_A_T4_;
            }
        }

        /// <summary>
        /// 유효전력량 5구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_A_T5
        {
            get
            {
                return this.i_p1_A_T5_;
            }
        }

        /// <summary>
        /// 유효전력량 6구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_A_T6
        {
            get
            {
                return this.i_p1_A_T6_;
            }
        }

        /// <summary>
        /// 초과유효전력량 전체구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_Exc_T0t
        {
            // I_p1_Exc getters return rows 78 to 84.
            get
            {
                return this.i_p1_Exc_T0t_;
            }
        }

        /// <summary>
        /// 초과유효전력량 1구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_Exc_T1
        {
            get
            {
                return this.i_p1_Exc_T1_;
            }
        }

        /// <summary>
        /// 초과유효전력량 2구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_Exc_T2
        {
            get
            {
                return this.i_p1_Exc_T2_;
            }
        }

        /// <summary>
        /// 초과유효전력량 3구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_Exc_T3
        {
            get
            {
                return this.i_p1_Exc_T3_;
            }
        }

        /// <summary>
        /// 초과유효전력량 4구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_Exc_T4
        {
            get
            {
                return this.i_p1_Exc_T4_;
            }
        }

        /// <summary>
        /// 초과유효전력량 5구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_Exc_T5
        {
            get
            {
                return this.i_p1_Exc_T5_;
            }
        }

        /// <summary>
        /// 초과유효전력량 6구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_Exc_T6
        {
            get
            {
                return this.i_p1_Exc_T6_;
            }
        }

        /// <summary>
        /// 유효수요전력 전체구간 1월
        /// </summary>
        public MeterTab070_Type002 I_p1_PMD_T0t
        {
            // I_p1_PMD getters return Type002 rows 71 to 77.
            get
            {
                return this.i_p1_PMD_T0t_;
            }
        }

        /// <summary>
        /// 유효수요전력 1구간 1월
        /// </summary>
        public MeterTab070_Type002 I_p1_PMD_T1
        {
            get
            {
                return this.i_p1_PMD_T1_;
            }
        }

        /// <summary>
        /// 유효수요전력 2구간 1월
        /// </summary>
        public MeterTab070_Type002 I_p1_PMD_T2
        {
            get
            {
                return this.i_p1_PMD_T2_;
            }
        }

        /// <summary>
        /// 유효수요전력 3구간 1월
        /// </summary>
        public MeterTab070_Type002 I_p1_PMD_T3
        {
            get
            {
                return this.i_p1_PMD_T3_;
            }
        }

        /// <summary>
        /// 유효수요전력 4구간 1월
        /// </summary>
        public MeterTab070_Type002 I_p1_PMD_T4
        {
            get
            {
                return this.i_p1_PMD_T4_;
            }
        }

        /// <summary>
        /// 유효수요전력 5구간 1월
        /// </summary>
        public MeterTab070_Type002 I_p1_PMD_T5
        {
            get
            {
                return this.i_p1_PMD_T5_;
            }
        }

        /// <summary>
        /// 유효수요전력 6구간 1월
        /// </summary>
        public MeterTab070_Type002 I_p1_PMD_T6
        {
            get
            {
                return this.i_p1_PMD_T6_;
            }
        }

        /// <summary>
        /// 무효전력량 전체구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_R_T0t
        {
            // I_p1_R getters return rows 64 to 70.
            get
            {
                return this.i_p1_R_T0t_;
            }
        }

        /// <summary>
        /// 무효전력량 1구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_R_T1
        {
            get
            {
                return this.i_p1_R_T1_;
            }
        }

        /// <summary>
        /// 무효전력량 2구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_R_T2
        {
            get
            {
                return this.i_p1_R_T2_;
            }
        }

        /// <summary>
        /// 무효전력량 3구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_R_T3
        {
            get
            {
                return this.i_p1_R_T3_;
            }
        }

        /// <summary>
        /// 무효전력량 4구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_R_T4
        {
            get
            {
                return this.i_p1_R_T4_;
            }
        }

        /// <summary>
        /// 무효전력량 5구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_R_T5
        {
            get
            {
                return this.i_p1_R_T5_;
            }
        }

        /// <summary>
        /// 무효전력량 6구간 1월
        /// </summary>
        public MeterTab070_Type001 I_p1_R_T6
        {
            get
            {
                return this.i_p1_R_T6_;
            }
        }

        /// <summary>
        /// 유효전력량 전체구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_A_T0t
        {
            // I_p2_A getters return rows 85 to 91.
            get
            {
                return this.i_p2_A_T0t_;
            }
        }

        /// <summary>
        /// 유효전력량 1구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_A_T1
        {
            get
            {
                return this.i_p2_A_T1_;
            }
        }

        /// <summary>
        /// 유효전력량 2구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_A_T2
        {
            get
            {
                return this.i_p2_A_T2_;
            }
        }

        /// <summary>
        /// 유효전력량 3구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_A_T3
        {
            get
            {
                return this.i_p2_A_T3_;
            }
        }

        /// <summary>
        /// 유효전력량 4구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_A_T4
        {
            get
            {
                return this.i_p2_A_T4_;
            }
        }

        /// <summary>
        /// 유효전력량 5구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_A_T5
        {
            get
            {
                return this.i_p2_A_T5_;
            }
        }

        /// <summary>
        /// 유효전력량 6구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_A_T6
        {
            get
            {
                return this.i_p2_A_T6_;
            }
        }

        /// <summary>
        /// 초과유효전력량 전체구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_Exc_T0t
        {
            // I_p2_Exc getters return rows 106 to 112.
            get
            {
                return this.i_p2_Exc_T0t_;
            }
        }

        /// <summary>
        /// 초과유효전력량 1구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_Exc_T1
        {
            get
            {
                return this.i_p2_Exc_T1_;
            }
        }

        /// <summary>
        /// 초과유효전력량 2구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_Exc_T2
        {
            get
            {
                return this.i_p2_Exc_T2_;
            }
        }

        /// <summary>
        /// 초과유효전력량 3구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_Exc_T3
        {
            get
            {
                return this.i_p2_Exc_T3_;
            }
        }

        /// <summary>
        /// 초과유효전력량 4구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_Exc_T4
        {
            get
            {
                return this.i_p2_Exc_T4_;
            }
        }

        /// <summary>
        /// 초과유효전력량 5구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_Exc_T5
        {
            get
            {
                return this.i_p2_Exc_T5_;
            }
        }

        /// <summary>
        /// 초과유효전력량 6구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_Exc_T6
        {
            get
            {
                return this.i_p2_Exc_T6_;
            }
        }

        /// <summary>
        /// 유효수요전력 전체구간 2월
        /// </summary>
        public MeterTab070_Type002 I_p2_PMD_T0t
        {
            // I_p2_PMD getters return Type002 rows 99 to 105.
            get
            {
                return this.i_p2_PMD_T0t_;
            }
        }

        /// <summary>
        /// 유효수요전력 1구간 2월
        /// </summary>
        public MeterTab070_Type002 I_p2_PMD_T1
        {
            get
            {
                return this.i_p2_PMD_T1_;
            }
        }

        /// <summary>
        /// 유효수요전력 2구간 2월
        /// </summary>
        public MeterTab070_Type002 I_p2_PMD_T2
        {
            get
            {
                return this.i_p2_PMD_T2_;
            }
        }

        /// <summary>
        /// 유효수요전력 3구간 2월
        /// </summary>
        public MeterTab070_Type002 I_p2_PMD_T3
        {
            get
            {
                return this.i_p2_PMD_T3_;
            }
        }

        /// <summary>
        /// 유효수요전력 4구간 2월
        /// </summary>
        public MeterTab070_Type002 I_p2_PMD_T4
        {
            get
            {
                return this.i_p2_PMD_T4_;
            }
        }

        /// <summary>
        /// 유효수요전력 5구간 2월
        /// </summary>
        public MeterTab070_Type002 I_p2_PMD_T5
        {
            get
            {
                return this.i_p2_PMD_T5_;
            }
        }

        /// <summary>
        /// 유효수요전력 6구간 2월
        /// </summary>
        public MeterTab070_Type002 I_p2_PMD_T6
        {
            get
            {
                return this.i_p2_PMD_T6_;
            }
        }

        /// <summary>
        /// 무효전력량 전체구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_R_T0t
        {
            // I_p2_R getters return rows 92 to 98.
            get
            {
                return this.i_p2_R_T0t_;
            }
        }

        /// <summary>
        /// 무효전력량 1구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_R_T1
        {
            get
            {
                return this.i_p2_R_T1_;
            }
        }

        /// <summary>
        /// 무효전력량 2구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_R_T2
        {
            get
            {
                return this.i_p2_R_T2_;
            }
        }

        /// <summary>
        /// 무효전력량 3구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_R_T3
        {
            get
            {
                return this.i_p2_R_T3_;
            }
        }

        /// <summary>
        /// 무효전력량 4구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_R_T4
        {
            get
            {
                return this.i_p2_R_T4_;
            }
        }

        /// <summary>
        /// 무효전력량 5구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_R_T5
        {
            get
            {
                return this.i_p2_R_T5_;
            }
        }

        /// <summary>
        /// 무효전력량 6구간 2월
        /// </summary>
        public MeterTab070_Type001 I_p2_R_T6
        {
            get
            {
                return this.i_p2_R_T6_;
            }
        }

        /// <summary>
        /// 유효전력량 전체구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_A_T0t
        {
            // I_p_A getters return rows 29 to 35.
            get
            {
                return this.i_p_A_T0t_;
            }
        }

        /// <summary>
        /// 유효전력량 1구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_A_T1
        {
            get
            {
                return this.i_p_A_T1_;
            }
        }

        /// <summary>
        /// 유효전력량 2구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_A_T2
        {
            get
            {
                return this.i_p_A_T2_;
            }
        }

        /// <summary>
        /// 유효전력량 3구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_A_T3
        {
            get
            {
                return this.i_p_A_T3_;
            }
        }

        /// <summary>
        /// 유효전력량 4구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_A_T4
        {
            get
            {
                return this.i_p_A_T4_;
            }
        }

        /// <summary>
        /// 유효전력량 5구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_A_T5
        {
            get
            {
                return this.i_p_A_T5_;
            }
        }

        /// <summary>
        /// 유효전력량 6구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_A_T6
        {
            get
            {
                return this.i_p_A_T6_;
            }
        }

        /// <summary>
        /// 초과유효전력량 전체구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_Exc_T0t
        {
            // I_p_Exc getters return rows 50 to 56.
            get
            {
                return this.i_p_Exc_T0t_;
            }
        }

        /// <summary>
        /// 초과유효전력량 1구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_Exc_T1
        {
            get
            {
                return this.i_p_Exc_T1_;
            }
        }

        /// <summary>
        /// 초과유효전력량 2구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_Exc_T2
        {
            get
            {
                return this.i_p_Exc_T2_;
            }
        }

        /// <summary>
        /// 초과유효전력량 3구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_Exc_T3
        {
            get
            {
                return this.i_p_Exc_T3_;
            }
        }

        /// <summary>
        /// 초과유효전력량 4구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_Exc_T4
        {
            get
            {
                return this.i_p_Exc_T4_;
            }
        }

        /// <summary>
        /// 초과유효전력량 5구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_Exc_T5
        {
            get
            {
                return this.i_p_Exc_T5_;
            }
        }

        /// <summary>
        /// 초과유효전력량 6구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_Exc_T6
        {
            get
            {
                return this.i_p_Exc_T6_;
            }
        }

        /// <summary>
        /// 유효수요전력 전체구간 현월
        /// </summary>
        public MeterTab070_Type002 I_p_PMD_T0t
        {
            // I_p_PMD getters return Type002 rows 43 to 49.
            get
            {
                return this.i_p_PMD_T0t_;
            }
        }

        /// <summary>
        /// 유효수요전력 1구간 현월
        /// </summary>
        public MeterTab070_Type002 I_p_PMD_T1
        {
            get
            {
                return this.i_p_PMD_T1_;
            }
        }

        /// <summary>
        /// 유효수요전력 2구간 현월
        /// </summary>
        public MeterTab070_Type002 I_p_PMD_T2
        {
            get
            {
                return this.i_p_PMD_T2_;
            }
        }

        /// <summary>
        /// 유효수요전력 3구간 현월
        /// </summary>
        public MeterTab070_Type002 I_p_PMD_T3
        {
            get
            {
                return this.i_p_PMD_T3_;
            }
        }

        /// <summary>
        /// 유효수요전력 4구간 현월
        /// </summary>
        public MeterTab070_Type002 I_p_PMD_T4
        {
            get
            {
                return this.i_p_PMD_T4_;
            }
        }

        /// <summary>
        /// 유효수요전력 5구간 현월
        /// </summary>
        public MeterTab070_Type002 I_p_PMD_T5
        {
            get
            {
                return this.i_p_PMD_T5_;
            }
        }

        /// <summary>
        /// 유효수요전력 6구간 현월
        /// </summary>
        public MeterTab070_Type002 I_p_PMD_T6
        {
            get
            {
                return this.i_p_PMD_T6_;
            }
        }

        /// <summary>
        /// 무효전력량 전체구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_R_T0t
        {
            // I_p_R getters return rows 36 to 42.
            get
            {
                return this.i_p_R_T0t_;
            }
        }

        /// <summary>
        /// 무효전력량 1구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_R_T1
        {
            get
            {
                return this.i_p_R_T1_;
            }
        }

        /// <summary>
        /// 무효전력량 2구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_R_T2
        {
            get
            {
                return this.i_p_R_T2_;
            }
        }

        /// <summary>
        /// 무효전력량 3구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_R_T3
        {
            get
            {
                return this.i_p_R_T3_;
            }
        }

        /// <summary>
        /// 무효전력량 4구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_R_T4
        {
            get
            {
                return this.i_p_R_T4_;
            }
        }

        /// <summary>
        /// 무효전력량 5구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_R_T5
        {
            get
            {
                return this.i_p_R_T5_;
            }
        }

        /// <summary>
        /// 무효전력량 6구간 현월
        /// </summary>
        public MeterTab070_Type001 I_p_R_T6
        {
            // The last of the 224 getters, one per field. It returns row 42, the same field the
            // final AddRow call passed.
            get
            {
                return this.i_p_R_T6_;
            }
        }
    }
}
