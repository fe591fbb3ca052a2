/*
 * Builds one fixed MeterTable subclass holding 250 row objects of four row types, each created by
 * a field initializer from an integer and a string. The constructor passes every row to the
 * inherited AddRow, and a get-only property with the upper-case name returns each row. Field
 * initializers run before the constructor body, so every field already holds its row when its
 * AddRow call executes. The first constructor arguments cover 1 to 250 once each. Fields, AddRow
 * calls and properties all follow alphabetical name order, not that numeric order. The constructor
 * also sets the inherited name_ and id_ to "Tab027" and 27.
 */
namespace GeneratedLib.Valbeza.Meter
{
    using DevLib.MeterProxyLib;

    /// <summary>
    /// The class has no logic of its own beyond construction. Its state is the 250 protected row
    /// fields plus the inherited name_ and id_. The fields are protected and not readonly, so a
    /// subclass can replace one after construction. The property would then return the new value,
    /// while AddRow was given the old one.
    /// </summary>
    public class MeterTab027 : MeterTable
    {
        /// <summary>
        /// BUTTON_MSG_1 and BUTTON_MSG_2 are the only two MeterTab027_Type001 rows, with first
        /// arguments 242 and 243. For all 250 rows, the second argument repeats the property name
        /// letter for letter. Renaming a property without its string breaks that pairing.
        /// </summary>
        protected MeterTab027_Type001 bUTTON_MSG_1_ = new MeterTab027_Type001(242, "BUTTON_MSG_1");
        /// <summary>
        /// Name order and number order agree here: BUTTON_MSG_2 follows BUTTON_MSG_1 by name, and
        /// 243 follows 242.
        /// </summary>
        protected MeterTab027_Type001 bUTTON_MSG_2_ = new MeterTab027_Type001(243, "BUTTON_MSG_2");
        /// <summary>
        /// CIC_ST is the first of seven MeterTab027_Type002 rows. The other six are declared after
        /// the DSP_MSG block because their names sort after D. Its first argument, 249, is the
        /// second highest in the table, so a field's position says nothing about its number.
        /// </summary>
        protected MeterTab027_Type002 cIC_ST_ = new MeterTab027_Type002(249, "CIC_ST");
        /// <summary>
        /// This opens 240 MeterTab027_Type003 rows, DSP_MSG_001 to DSP_MSG_240, whose first
        /// argument equals the three-digit suffix: DSP_MSG_001 gets 1 and DSP_MSG_240 gets 240.
        /// Zero padding keeps alphabetical order equal to numeric order inside this block. Without
        /// it, DSP_MSG_10 would sort before DSP_MSG_2.
        /// </summary>
        protected MeterTab027_Type003 dSP_MSG_001_ = new MeterTab027_Type003(1, "DSP_MSG_001");
        protected MeterTab027_Type003 dSP_MSG_002_ = new MeterTab027_Type003(2, "DSP_MSG_002");
        protected MeterTab027_Type003 dSP_MSG_003_ = new MeterTab027_Type003(3, "DSP_MSG_003");
        protected MeterTab027_Type003 dSP_MSG_004_ = new MeterTab027_Type003(4, "DSP_MSG_004");
        protected MeterTab027_Type003 dSP_MSG_005_ = new MeterTab027_Type003(5, "DSP_MSG_005");
        protected MeterTab027_Type003 dSP_MSG_006_ = new MeterTab027_Type003(6, "DSP_MSG_006");
        protected MeterTab027_Type003 dSP_MSG_007_ = new MeterTab027_Type003(7, "DSP_MSG_007");
        protected MeterTab027_Type003 dSP_MSG_008_ = new MeterTab027_Type003(8, "DSP_MSG_008");
        protected MeterTab027_Type003 dSP_MSG_009_ = new MeterTab027_Type003(9, "DSP_MSG_009");
        /// <summary>
        /// DSP_MSG_010 sorts after DSP_MSG_009 only because both suffixes have three digits. The
        /// digits compare 0-0-9 against 0-1-0, which gives the same order as the numbers 9 and 10.
        /// </summary>
        protected MeterTab027_Type003 dSP_MSG_010_ = new MeterTab027_Type003(10, "DSP_MSG_010");
        protected MeterTab027_Type003 dSP_MSG_011_ = new MeterTab027_Type003(11, "DSP_MSG_011");
        protected MeterTab027_Type003 dSP_MSG_012_ = new MeterTab027_Type003(12, "DSP_MSG_012");
        protected MeterTab027_Type003 dSP_MSG_013_ = new MeterTab027_Type003(13, "DSP_MSG_013");
        protected MeterTab027_Type003 dSP_MSG_014_ = new MeterTab027_Type003(14, "DSP_MSG_014");
        protected MeterTab027_Type003 dSP_MSG_015_ = new MeterTab027_Type003(15, "DSP_MSG_015");
        protected MeterTab027_Type003 dSP_MSG_016_ = new MeterTab027_Type003(16, "DSP_MSG_016");
        protected MeterTab027_Type003 dSP_MSG_017_ = new MeterTab027_Type003(17, "DSP_MSG_017");
        protected MeterTab027_Type003 dSP_MSG_018_ = new MeterTab027_Type003(18, "DSP_MSG_018");
        protected MeterTab027_Type003 dSP_MSG_019_ = new MeterTab027_Type003(19, "DSP_MSG_019");
        protected MeterTab027_Type003 dSP_MSG_020_ = new MeterTab027_Type003(20, "DSP_MSG_020");
        protected MeterTab027_Type003 dSP_MSG_021_ = new MeterTab027_Type003(21, "DSP_MSG_021");
        protected MeterTab027_Type003 dSP_MSG_022_ = new MeterTab027_Type003(22, "DSP_MSG_022");
        protected MeterTab027_Type003 dSP_MSG_023_ = new MeterTab027_Type003(23, "DSP_MSG_023");
        protected MeterTab027_Type003 dSP_MSG_024_ = new MeterTab027_Type003(24, "DSP_MSG_024");
        protected MeterTab027_Type003 dSP_MSG_025_ = new MeterTab027_Type003(25, "DSP_MSG_025");
        protected MeterTab027_Type003 dSP_MSG_026_ = new MeterTab027_Type003(26, "DSP_MSG_026");
        protected MeterTab027_Type003 dSP_MSG_027_ = new MeterTab027_Type003(27, "DSP_MSG_027");
        protected MeterTab027_Type003 dSP_MSG_028_ = new MeterTab027_Type003(28, "DSP_MSG_028");
        protected MeterTab027_Type003 dSP_MSG_029_ = new MeterTab027_Type003(29, "DSP_MSG_029");
        protected MeterTab027_Type003 dSP_MSG_030_ = new MeterTab027_Type003(30, "DSP_MSG_030");
        protected MeterTab027_Type003 dSP_MSG_031_ = new MeterTab027_Type003(31, "DSP_MSG_031");
        protected MeterTab027_Type003 dSP_MSG_032_ = new MeterTab027_Type003(32, "DSP_MSG_032");
        protected MeterTab027_Type003 dSP_MSG_033_ = new MeterTab027_Type003(33, "DSP_MSG_033");
        protected MeterTab027_Type003 dSP_MSG_034_ = new MeterTab027_Type003(34, "DSP_MSG_034");
        protected MeterTab027_Type003 dSP_MSG_035_ = new MeterTab027_Type003(35, "DSP_MSG_035");
        protected MeterTab027_Type003 dSP_MSG_036_ = new MeterTab027_Type003(36, "DSP_MSG_036");
        protected MeterTab027_Type003 dSP_MSG_037_ = new MeterTab027_Type003(37, "DSP_MSG_037");
        protected MeterTab027_Type003 dSP_MSG_038_ = new MeterTab027_Type003(38, "DSP_MSG_038");
        protected MeterTab027_Type003 dSP_MSG_039_ = new MeterTab027_Type003(39, "DSP_MSG_039");
        protected MeterTab027_Type003 dSP_MSG_040_ = new MeterTab027_Type003(40, "DSP_MSG_040");
        protected MeterTab027_Type003 dSP_MSG_041_ = new MeterTab027_Type003(41, "DSP_MSG_041");
        protected MeterTab027_Type003 dSP_MSG_042_ = new MeterTab027_Type003(42, "DSP_MSG_042");
        protected MeterTab027_Type003 dSP_MSG_043_ = new MeterTab027_Type003(43, "DSP_MSG_043");
        protected MeterTab027_Type003 dSP_MSG_044_ = new MeterTab027_Type003(44, "DSP_MSG_044");
        protected MeterTab027_Type003 dSP_MSG_045_ = new MeterTab027_Type003(45, "DSP_MSG_045");
        protected MeterTab027_Type003 dSP_MSG_046_ = new MeterTab027_Type003(46, "DSP_MSG_046");
        protected MeterTab027_Type003 dSP_MSG_047_ = new MeterTab027_Type003(47, "DSP_MSG_047");
        protected MeterTab027_Type003 dSP_MSG_048_ = new MeterTab027_Type003(48, "DSP_MSG_048");
        protected MeterTab027_Type003 dSP_MSG_049_ = new MeterTab027_Type003(49, "DSP_MSG_049");
        protected MeterTab027_Type003 dSP_MSG_050_ = new MeterTab027_Type003(50, "DSP_MSG_050");
        protected MeterTab027_Type003 dSP_MSG_051_ = new MeterTab027_Type003(51, "DSP_MSG_051");
        protected MeterTab027_Type003 dSP_MSG_052_ = new MeterTab027_Type003(52, "DSP_MSG_052");
        protected MeterTab027_Type003 dSP_MSG_053_ = new MeterTab027_Type003(53, "DSP_MSG_053");
        protected MeterTab027_Type003 dSP_MSG_054_ = new MeterTab027_Type003(54, "DSP_MSG_054");
        protected MeterTab027_Type003 dSP_MSG_055_ = new MeterTab027_Type003(55, "DSP_MSG_055");
        protected MeterTab027_Type003 dSP_MSG_056_ = new MeterTab027_Type003(56, "DSP_MSG_056");
        protected MeterTab027_Type003 dSP_MSG_057_ = new MeterTab027_Type003(57, "DSP_MSG_057");
        protected MeterTab027_Type003 dSP_MSG_058_ = new MeterTab027_Type003(58, "DSP_MSG_058");
        protected MeterTab027_Type003 dSP_MSG_059_ = new MeterTab027_Type003(59, "DSP_MSG_059");
        protected MeterTab027_Type003 dSP_MSG_060_ = new MeterTab027_Type003(60, "DSP_MSG_060");
        protected MeterTab027_Type003 dSP_MSG_061_ = new MeterTab027_Type003(61, "DSP_MSG_061");
        protected MeterTab027_Type003 dSP_MSG_062_ = new MeterTab027_Type003(62, "DSP_MSG_062");
        protected MeterTab027_Type003 dSP_MSG_063_ = new MeterTab027_Type003(63, "DSP_MSG_063");
        protected MeterTab027_Type003 dSP_MSG_064_ = new MeterTab027_Type003(64, "DSP_MSG_064");
        protected MeterTab027_Type003 dSP_MSG_065_ = new MeterTab027_Type003(65, "DSP_MSG_065");
        protected MeterTab027_Type003 dSP_MSG_066_ = new MeterTab027_Type003(66, "DSP_MSG_066");
        protected MeterTab027_Type003 dSP_MSG_067_ = new MeterTab027_Type003(67, "DSP_MSG_067");
        protected MeterTab027_Type003 dSP_MSG_068_ = new MeterTab027_Type003(68, "DSP_MSG_068");
        protected MeterTab027_Type003 dSP_MSG_069_ = new MeterTab027_Type003(69, "DSP_MSG_069");
        protected MeterTab027_Type003 dSP_MSG_070_ = new MeterTab027_Type003(70, "DSP_MSG_070");
        protected MeterTab027_Type003 dSP_MSG_071_ = new MeterTab027_Type003(71, "DSP_MSG_071");
        protected MeterTab027_Type003 dSP_MSG_072_ = new MeterTab027_Type003(72, "DSP_MSG_072");
        protected MeterTab027_Type003 dSP_MSG_073_ = new MeterTab027_Type003(73, "DSP_MSG_073");
        protected MeterTab027_Type003 dSP_MSG_074_ = new MeterTab027_Type003(74, "DSP_MSG_074");
        protected MeterTab027_Type003 dSP_MSG_075_ = new MeterTab027_Type003(75, "DSP_MSG_075");
        protected MeterTab027_Type003 dSP_MSG_076_ = new MeterTab027_Type003(76, "DSP_MSG_076");
        protected MeterTab027_Type003 dSP_MSG_077_ = new MeterTab027_Type003(77, "DSP_MSG_077");
        protected MeterTab027_Type003 dSP_MSG_078_ = new MeterTab027_Type003(78, "DSP_MSG_078");
        protected MeterTab027_Type003 dSP_MSG_079_ = new MeterTab027_Type003(79, "DSP_MSG_079");
        protected MeterTab027_Type003 dSP_MSG_080_ = new MeterTab027_Type003(80, "DSP_MSG_080");
        protected MeterTab027_Type003 dSP_MSG_081_ = new MeterTab027_Type003(81, "DSP_MSG_081");
        protected MeterTab027_Type003 dSP_MSG_082_ = new MeterTab027_Type003(82, "DSP_MSG_082");
        protected MeterTab027_Type003 dSP_MSG_083_ = new MeterTab027_Type003(83, "DSP_MSG_083");
        protected MeterTab027_Type003 dSP_MSG_084_ = new MeterTab027_Type003(84, "DSP_MSG_084");
        protected MeterTab027_Type003 dSP_MSG_085_ = new MeterTab027_Type003(85, "DSP_MSG_085");
        protected MeterTab027_Type003 dSP_MSG_086_ = new MeterTab027_Type003(86, "DSP_MSG_086");
        protected MeterTab027_Type003 dSP_MSG_087_ = new MeterTab027_Type003(87, "DSP_MSG_087");
        protected MeterTab027_Type003 dSP_MSG_088_ = new MeterTab027_Type003(88, "DSP_MSG_088");
        protected MeterTab027_Type003 dSP_MSG_089_ = new MeterTab027_Type003(89, "DSP_MSG_089");
        protected MeterTab027_Type003 dSP_MSG_090_ = new MeterTab027_Type003(90, "DSP_MSG_090");
        protected MeterTab027_Type003 dSP_MSG_091_ = new MeterTab027_Type003(91, "DSP_MSG_091");
        protected MeterTab027_Type003 dSP_MSG_092_ = new MeterTab027_Type003(92, "DSP_MSG_092");
        protected MeterTab027_Type003 dSP_MSG_093_ = new MeterTab027_Type003(93, "DSP_MSG_093");
        protected MeterTab027_Type003 dSP_MSG_094_ = new MeterTab027_Type003(94, "DSP_MSG_094");
        protected MeterTab027_Type003 dSP_MSG_095_ = new MeterTab027_Type003(95, "DSP_MSG_095");
        protected MeterTab027_Type003 dSP_MSG_096_ = new MeterTab027_Type003(96, "DSP_MSG_096");
        protected MeterTab027_Type003 dSP_MSG_097_ = new MeterTab027_Type003(97, "DSP_MSG_097");
        protected MeterTab027_Type003 dSP_MSG_098_ = new MeterTab027_Type003(98, "DSP_MSG_098");
        protected MeterTab027_Type003 dSP_MSG_099_ = new MeterTab027_Type003(99, "DSP_MSG_099");
        /// <summary>
        /// From DSP_MSG_100 on, the suffix uses all three digits without padding. The row still
        /// sorts after DSP_MSG_099 because 1 beats 0 in the first suffix digit.
        /// </summary>
        protected MeterTab027_Type003 dSP_MSG_100_ = new MeterTab027_Type003(100, "DSP_MSG_100");
        protected MeterTab027_Type003 dSP_MSG_101_ = new MeterTab027_Type003(101, "DSP_MSG_101");
        protected MeterTab027_Type003 dSP_MSG_102_ = new MeterTab027_Type003(102, "DSP_MSG_102");
        protected MeterTab027_Type003 dSP_MSG_103_ = new MeterTab027_Type003(103, "DSP_MSG_103");
        protected MeterTab027_Type003 dSP_MSG_104_ = new MeterTab027_Type003(104, "DSP_MSG_104");
        protected MeterTab027_Type003 dSP_MSG_105_ = new MeterTab027_Type003(105, "DSP_MSG_105");
        protected MeterTab027_Type003 dSP_MSG_106_ = new MeterTab027_Type003(106, "DSP_MSG_106");
        protected MeterTab027_Type003 dSP_MSG_107_ = new MeterTab027_Type003(107, "DSP_MSG_107");
        protected MeterTab027_Type003 dSP_MSG_108_ = new MeterTab027_Type003(108, "DSP_MSG_108");
        protected MeterTab027_Type003 dSP_MSG_109_ = new MeterTab027_Type003(109, "DSP_MSG_109");
        protected MeterTab027_Type003 dSP_MSG_110_ = new MeterTab027_Type003(110, "DSP_MSG_110");
        protected MeterTab027_Type003 dSP_MSG_111_ = new MeterTab027_Type003(111, "DSP_MSG_111");
        protected MeterTab027_Type003 dSP_MSG_112_ = new MeterTab027_Type003(112, "DSP_MSG_112");
        protected MeterTab027_Type003 dSP_MSG_113_ = new MeterTab027_Type003(113, "DSP_MSG_113");
        protected MeterTab027_Type003 dSP_MSG_114_ = new MeterTab027_Type003(114, "DSP_MSG_114");
        protected MeterTab027_Type003 dSP_MSG_115_ = new MeterTab027_Type003(115, "DSP_MSG_115");
        protected MeterTab027_Type003 dSP_MSG_116_ = new MeterTab027_Type003(116, "DSP_MSG_116");
        protected MeterTab027_Type003 dSP_MSG_117_ = new MeterTab027_Type003(117, "DSP_MSG_117");
        protected MeterTab027_Type003 dSP_MSG_118_ = new MeterTab027_Type003(118, "DSP_MSG_118");
        protected MeterTab027_Type003 dSP_MSG_119_ = new MeterTab027_Type003(119, "DSP_MSG_119");
        protected MeterTab027_Type003 dSP_MSG_120_ = new MeterTab027_Type003(120, "DSP_MSG_120");
        protected MeterTab027_Type003 dSP_MSG_121_ = new MeterTab027_Type003(121, "DSP_MSG_121");
        protected MeterTab027_Type003 dSP_MSG_122_ = new MeterTab027_Type003(122, "DSP_MSG_122");
        protected MeterTab027_Type003 dSP_MSG_123_ = new MeterTab027_Type003(123, "DSP_MSG_123");
        protected MeterTab027_Type003 dSP_MSG_124_ = new MeterTab027_Type003(124, "DSP_MSG_124");
        protected MeterTab027_Type003 dSP_MSG_125_ = new MeterTab027_Type003(125, "DSP_MSG_125");
        protected MeterTab027_Type003 dSP_MSG_126_ = new MeterTab027_Type003(126, "DSP_MSG_126");
        protected MeterTab027_Type003 dSP_MSG_127_ = new MeterTab027_Type003(127, "DSP_MSG_127");
        protected MeterTab027_Type003 dSP_MSG_128_ = new MeterTab027_Type003(128, "DSP_MSG_128");
        protected MeterTab027_Type003 dSP_MSG_129_ = new MeterTab027_Type003(129, "DSP_MSG_129");
        protected MeterTab027_Type003 dSP_MSG_130_ = new MeterTab027_Type003(130, "DSP_MSG_130");
        protected MeterTab027_Type003 dSP_MSG_131_ = new MeterTab027_Type003(131, "DSP_MSG_131");
        protected MeterTab027_Type003 dSP_MSG_132_ = new MeterTab027_Type003(132, "DSP_MSG_132");
        protected MeterTab027_Type003 dSP_MSG_133_ = new MeterTab027_Type003(133, "DSP_MSG_133");
        protected MeterTab027_Type003 dSP_MSG_134_ = new MeterTab027_Type003(134, "DSP_MSG_134");
        protected MeterTab027_Type003 dSP_MSG_135_ = new MeterTab027_Type003(135, "DSP_MSG_135");
        protected MeterTab027_Type003 dSP_MSG_136_ = new MeterTab027_Type003(136, "DSP_MSG_136");
        protected MeterTab027_Type003 dSP_MSG_137_ = new MeterTab027_Type003(137, "DSP_MSG_137");
        protected MeterTab027_Type003 dSP_MSG_138_ = new MeterTab027_Type003(138, "DSP_MSG_138");
        protected MeterTab027_Type003 dSP_MSG_139_ = new MeterTab027_Type003(139, "DSP_MSG_139");
        protected MeterTab027_Type003 dSP_MSG_140_ = new MeterTab027_Type003(140, "DSP_MSG_140");
        protected MeterTab027_Type003 dSP_MSG_141_ = new MeterTab027_Type003(141, "DSP_MSG_141");
        protected MeterTab027_Type003 dSP_MSG_142_ = new MeterTab027_Type003(142, "DSP_MSG_142");
        protected MeterTab027_Type003 dSP_MSG_143_ = new MeterTab027_Type003(143, "DSP_MSG_143");
        protected MeterTab027_Type003 dSP_MSG_144_ = new MeterTab027_Type003(144, "DSP_MSG_144");
        protected MeterTab027_Type003 dSP_MSG_145_ = new MeterTab027_Type003(145, "DSP_MSG_145");
        protected MeterTab027_Type003 dSP_MSG_146_ = new MeterTab027_Type003(146, "DSP_MSG_146");
        protected MeterTab027_Type003 dSP_MSG_147_ = new MeterTab027_Type003(147, "DSP_MSG_147");
        protected MeterTab027_Type003 dSP_MSG_148_ = new MeterTab027_Type003(148, "DSP_MSG_148");
        protected MeterTab027_Type003 dSP_MSG_149_ = new MeterTab027_Type003(149, "DSP_MSG_149");
        protected MeterTab027_Type003 dSP_MSG_150_ = new MeterTab027_Type003(150, "DSP_MSG_150");
        protected MeterTab027_Type003 dSP_MSG_151_ = new MeterTab027_Type003(151, "DSP_MSG_151");
        protected MeterTab027_Type003 dSP_MSG_152_ = new MeterTab027_Type003(152, "DSP_MSG_152");
        protected MeterTab027_Type003 dSP_MSG_153_ = new MeterTab027_Type003(153, "DSP_MSG_153");
        protected MeterTab027_Type003 dSP_MSG_154_ = new MeterTab027_Type003(154, "DSP_MSG_154");
        protected MeterTab027_Type003 dSP_MSG_155_ = new MeterTab027_Type003(155, "DSP_MSG_155");
        protected MeterTab027_Type003 dSP_MSG_156_ = new MeterTab027_Type003(156, "DSP_MSG_156");
        protected MeterTab027_Type003 dSP_MSG_157_ = new MeterTab027_Type003(157, "DSP_MSG_157");
        protected MeterTab027_Type003 dSP_MSG_158_ = new MeterTab027_Type003(158, "DSP_MSG_158");
        protected MeterTab027_Type003 dSP_MSG_159_ = new MeterTab027_Type003(159, "DSP_MSG_159");
        protected MeterTab027_Type003 dSP_MSG_160_ = new MeterTab027_Type003(160, "DSP_MSG_160");
        protected MeterTab027_Type003 dSP_MSG_161_ = new MeterTab027_Type003(161, "DSP_MSG_161");
        protected MeterTab027_Type003 dSP_MSG_162_ = new MeterTab027_Type003(162, "DSP_MSG_162");
        protected MeterTab027_Type003 dSP_MSG_163_ = new MeterTab027_Type003(163, "DSP_MSG_163");
        protected MeterTab027_Type003 dSP_MSG_164_ = new MeterTab027_Type003(164, "DSP_MSG_164");
        protected MeterTab027_Type003 dSP_MSG_165_ = new MeterTab027_Type003(165, "DSP_MSG_165");
        protected MeterTab027_Type003 dSP_MSG_166_ = new MeterTab027_Type003(166, "DSP_MSG_166");
        protected MeterTab027_Type003 dSP_MSG_167_ = new MeterTab027_Type003(167, "DSP_MSG_167");
        protected MeterTab027_Type003 dSP_MSG_168_ = new MeterTab027_Type003(168, "DSP_MSG_168");
        protected MeterTab027_Type003 dSP_MSG_169_ = new MeterTab027_Type003(169, "DSP_MSG_169");
        protected MeterTab027_Type003 dSP_MSG_170_ = new MeterTab027_Type003(170, "DSP_MSG_170");
        protected MeterTab027_Type003 dSP_MSG_171_ = new MeterTab027_Type003(171, "DSP_MSG_171");
        protected MeterTab027_Type003 dSP_MSG_172_ = new MeterTab027_Type003(172, "DSP_MSG_172");
        protected MeterTab027_Type003 dSP_MSG_173_ = new MeterTab027_Type003(173, "DSP_MSG_173");
        protected MeterTab027_Type003 dSP_MSG_174_ = new MeterTab027_Type003(174, "DSP_MSG_174");
        protected MeterTab027_Type003 dSP_MSG_175_ = new MeterTab027_Type003(175, "DSP_MSG_175");
        protected MeterTab027_Type003 dSP_MSG_176_ = new MeterTab027_Type003(176, "DSP_MSG_176");
        protected MeterTab027_Type003 dSP_MSG_177_ = new MeterTab027_Type003(177, "DSP_MSG_177");
        protected MeterTab027_Type003 dSP_MSG_178_ = new MeterTab027_Type003(178, "DSP_MSG_178");
        protected MeterTab027_Type003 dSP_MSG_179_ = new MeterTab027_Type003(179, "DSP_MSG_179");
        protected MeterTab027_Type003 dSP_MSG_180_ = new MeterTab027_Type003(180, "DSP_MSG_180");
        protected MeterTab027_Type003 dSP_MSG_181_ = new MeterTab027_Type003(181, "DSP_MSG_181");
        protected MeterTab027_Type003 dSP_MSG_182_ = new MeterTab027_Type003(182, "DSP_MSG_182");
        protected MeterTab027_Type003 dSP_MSG_183_ = new MeterTab027_Type003(183, "DSP_MSG_183");
        protected MeterTab027_Type003 dSP_MSG_184_ = new MeterTab027_Type003(184, "DSP_MSG_184");
        protected MeterTab027_Type003 dSP_MSG_185_ = new MeterTab027_Type003(185, "DSP_MSG_185");
        protected MeterTab027_Type003 dSP_MSG_186_ = new MeterTab027_Type003(186, "DSP_MSG_186");
        protected MeterTab027_Type003 dSP_MSG_187_ = new MeterTab027_Type003(187, "DSP_MSG_187");
        protected MeterTab027_Type003 dSP_MSG_188_ = new MeterTab027_Type003(188, "DSP_MSG_188");
        protected MeterTab027_Type003 dSP_MSG_189_ = new MeterTab027_Type003(189, "DSP_MSG_189");
        protected MeterTab027_Type003 dSP_MSG_190_ = new MeterTab027_Type003(190, "DSP_MSG_190");
        protected MeterTab027_Type003 dSP_MSG_191_ = new MeterTab027_Type003(191, "DSP_MSG_191");
        protected MeterTab027_Type003 dSP_MSG_192_ = new MeterTab027_Type003(192, "DSP_MSG_192");
        protected MeterTab027_Type003 dSP_MSG_193_ = new MeterTab027_Type003(193, "DSP_MSG_193");
        protected MeterTab027_Type003 dSP_MSG_194_ = new MeterTab027_Type003(194, "DSP_MSG_194");
        protected MeterTab027_Type003 dSP_MSG_195_ = new MeterTab027_Type003(195, "DSP_MSG_195");
        protected MeterTab027_Type003 dSP_MSG_196_ = new MeterTab027_Type003(196, "DSP_MSG_196");
        protected MeterTab027_Type003 dSP_MSG_197_ = new MeterTab027_Type003(197, "DSP_MSG_197");
        protected MeterTab027_Type003 dSP_MSG_198_ = new MeterTab027_Type003(198, "DSP_MSG_198");
        protected MeterTab027_Type003 dSP_MSG_199_ = new MeterTab027_Type003(199, "DSP_MSG_199");
        /// <summary>
        /// The padding also sets how a longer suffix would sort. A name such as DSP_MSG_2000 would
        /// fall between DSP_MSG_200 and DSP_MSG_201 in name order, since 2-0-0-0 ranks below 2-0-1
        /// at the third digit.
        /// </summary>
        protected MeterTab027_Type003 dSP_MSG_200_ = new MeterTab027_Type003(200, "DSP_MSG_200");
        protected MeterTab027_Type003 dSP_MSG_201_ = new MeterTab027_Type003(201, "DSP_MSG_201");
        protected MeterTab027_Type003 dSP_MSG_202_ = new MeterTab027_Type003(202, "DSP_MSG_202");
        protected MeterTab027_Type003 dSP_MSG_203_ = new MeterTab027_Type003(203, "DSP_MSG_203");
        protected MeterTab027_Type003 dSP_MSG_204_ = new MeterTab027_Type003(204, "DSP_MSG_204");
        protected MeterTab027_Type003 dSP_MSG_205_ = new MeterTab027_Type003(205, "DSP_MSG_205");
        protected MeterTab027_Type003 dSP_MSG_206_ = new MeterTab027_Type003(206, "DSP_MSG_206");
        protected MeterTab027_Type003 dSP_MSG_207_ = new MeterTab027_Type003(207, "DSP_MSG_207");
        protected MeterTab027_Type003 dSP_MSG_208_ = new MeterTab027_Type003(208, "DSP_MSG_208");
        protected MeterTab027_Type003 dSP_MSG_209_ = new MeterTab027_Type003(209, "DSP_MSG_209");
        protected MeterTab027_Type003 dSP_MSG_210_ = new MeterTab027_Type003(210, "DSP_MSG_210");
        protected MeterTab027_Type003 dSP_MSG_211_ = new MeterTab027_Type003(211, "DSP_MSG_211");
        protected MeterTab027_Type003 dSP_MSG_212_ = new MeterTab027_Type003(212, "DSP_MSG_212");
        protected MeterTab027_Type003 dSP_MSG_213_ = new MeterTab027_Type003(213, "DSP_MSG_213");
        protected MeterTab027_Type003 dSP_MSG_214_ = new MeterTab027_Type003(214, "DSP_MSG_214");
        protected MeterTab027_Type003 dSP_MSG_215_ = new MeterTab027_Type003(215, "DSP_MSG_215");
        protected MeterTab027_Type003 dSP_MSG_216_ = new MeterTab027_Type003(216, "DSP_MSG_216");
        protected MeterTab027_Type003 dSP_MSG_217_ = new MeterTab027_Type003(217, "DSP_MSG_217");
        protected MeterTab027_Type003 dSP_MSG_218_ = new MeterTab027_Type003(218, "DSP_MSG_218");
        protected MeterTab027_Type003 dSP_MSG_219_ = new MeterTab027_Type003(219, "DSP_MSG_219");
        protected MeterTab027_Type003 dSP_MSG_220_ = new MeterTab027_Type003(220, "DSP_MSG_220");
        protected MeterTab027_Type003 dSP_MSG_221_ = new MeterTab027_Type003(221, "DSP_MSG_221");
        protected MeterTab027_Type003 dSP_MSG_222_ = new MeterTab027_Type003(222, "DSP_MSG_222");
        protected MeterTab027_Type003 dSP_MSG_223_ = new MeterTab027_Type003(223, "DSP_MSG_223");
        protected MeterTab027_Type003 dSP_MSG_224_ = new MeterTab027_Type003(224, "DSP_MSG_224");
        protected MeterTab027_Type003 dSP_MSG_225_ = new MeterTab027_Type003(225, "DSP_MSG_225");
        protected MeterTab027_Type003 dSP_MSG_226_ = new MeterTab027_Type003(226, "DSP_MSG_226");
        protected MeterTab027_Type003 dSP_MSG_227_ = new MeterTab027_Type003(227, "DSP_MSG_227");
        protected MeterTab027_Type003 dSP_MSG_228_ = new MeterTab027_Type003(228, "DSP_MSG_228");
        protected MeterTab027_Type003 dSP_MSG_229_ = new MeterTab027_Type003(229, "DSP_MSG_229");
        protected MeterTab027_Type003 dSP_MSG_230_ = new MeterTab027_Type003(230, "DSP_MSG_230");
        protected MeterTab027_Type003 dSP_MSG_231_ = new MeterTab027_Type003(231, "DSP_MSG_231");
        protected MeterTab027_Type003 dSP_MSG_232_ = new MeterTab027_Type003(232, "DSP_MSG_232");
        protected MeterTab027_Type003 dSP_MSG_233_ = new MeterTab027_Type003(233, "DSP_MSG_233");
        protected MeterTab027_Type003 dSP_MSG_234_ = new MeterTab027_Type003(234, "DSP_MSG_234");
        protected MeterTab027_Type003 dSP_MSG_235_ = new MeterTab027_Type003(235, "DSP_MSG_235");
        protected MeterTab027_Type003 dSP_MSG_236_ = new MeterTab027_Type003(236, "DSP_MSG_236");
        protected MeterTab027_Type003 dSP_MSG_237_ = new MeterTab027_Type003(237, "DSP_MSG_237");
        protected MeterTab027_Type003 dSP_MSG_238_ = new MeterTab027_Type003(238, "DSP_MSG_238");
        protected MeterTab027_Type003 dSP_MSG_239_ = new MeterTab027_Type003(239, "DSP_MSG_239");
        /// <summary>
        /// DSP_MSG_240 holds the largest number in the Type003 block. The next number, 241, belongs
        /// to TMSTBY, a Type002 row declared further down, so 1 to 240 is exactly the Type003
        /// range.
        /// </summary>
        protected MeterTab027_Type003 dSP_MSG_240_ = new MeterTab027_Type003(240, "DSP_MSG_240");
        /// <summary>
        /// The remaining six Type002 rows follow in name order, which is why their numbers jump
        /// around. With CIC_ST at 249, BUTTON_MSG_1 and BUTTON_MSG_2 at 242 and 243, and WI_CONF at
        /// 246, they fill 241 to 250 once each. Any new row numbered 1 to 250 would therefore
        /// repeat an existing number.
        /// </summary>
        protected MeterTab027_Type002 fREEZE_TO_ = new MeterTab027_Type002(248, "FREEZE_TO");
        /// <summary>
        /// NL_TO sorts before NNM_TO because L comes before N in the second letter. Its number,
        /// 244, is also lower than NNM_TO's 250.
        /// </summary>
        protected MeterTab027_Type002 nL_TO_ = new MeterTab027_Type002(244, "NL_TO");
        protected MeterTab027_Type002 nNM_TO_ = new MeterTab027_Type002(250, "NNM_TO");
        /// <summary>
        /// PE_REACTIVE carries 245, one above NL_TO. In declaration order, NNM_TO with 250 sits
        /// between them.
        /// </summary>
        protected MeterTab027_Type002 pE_REACTIVE_ = new MeterTab027_Type002(245, "PE_REACTIVE");
        protected MeterTab027_Type002 rM_TO_ = new MeterTab027_Type002(247, "RM_TO");
        /// <summary>
        /// TMSTBY holds 241, the smallest number outside the DSP_MSG block, yet its name sorts
        /// second to last.
        /// </summary>
        protected MeterTab027_Type002 tMSTBY_ = new MeterTab027_Type002(241, "TMSTBY");
        /// <summary>
        /// WI_CONF is the only MeterTab027_Type004 row, with first argument 246. Its name sorts
        /// last, so it is both the last field declared and the last row passed to AddRow.
        /// </summary>
        protected MeterTab027_Type004 wI_CONF_ = new MeterTab027_Type004(246, "WI_CONF");

        /// <summary>
        /// The constructor is parameterless, so the table's contents come entirely from literals in
        /// this class. By the time this body runs, the field initializers have built all 250 rows,
        /// so every AddRow call below passes an already-constructed row.
        /// </summary>
        public MeterTab027()
        {
            // name_ and id_ are set before the first AddRow call. If AddRow reads them, it sees
            // these values rather than whatever MeterTable's constructor left.
            this.name_ = "Tab027";
            // The value 27 matches the digits in the class name and in name_. The two are set
            // separately, so changing one does not change the other.
            this.id_ = 27;

            // Rows are registered in the same alphabetical order as the field declarations, one
            // call per field, 250 calls in all. The call position is not the row's first argument:
            // BUTTON_MSG_1 is call 1 but carries 242.
            this.AddRow(bUTTON_MSG_1_);
            this.AddRow(bUTTON_MSG_2_);
            // CIC_ST is registered third, ahead of the DSP_MSG block, even though its first
            // argument, 249, puts it near the numeric end.
            this.AddRow(cIC_ST_);
            // Exactly three rows (BUTTON_MSG_1, BUTTON_MSG_2, CIC_ST) are registered before this
            // one. So for every DSP_MSG row the call position is the suffix plus three, and
            // DSP_MSG_001 is call 4. Adding or removing a row whose name sorts before DSP shifts
            // that offset.
            this.AddRow(dSP_MSG_001_);
            this.AddRow(dSP_MSG_002_);
            this.AddRow(dSP_MSG_003_);
            this.AddRow(dSP_MSG_004_);
            this.AddRow(dSP_MSG_005_);
            this.AddRow(dSP_MSG_006_);
            this.AddRow(dSP_MSG_007_);
            this.AddRow(dSP_MSG_008_);
            this.AddRow(dSP_MSG_009_);
            this.AddRow(dSP_MSG_010_);
            this.AddRow(dSP_MSG_011_);
            this.AddRow(dSP_MSG_012_);
            this.AddRow(dSP_MSG_013_);
            this.AddRow(dSP_MSG_014_);
            this.AddRow(dSP_MSG_015_);
            this.AddRow(dSP_MSG_016_);
            this.AddRow(dSP_MSG_017_);
            this.AddRow(dSP_MSG_018_);
            this.AddRow(dSP_MSG_019_);
            this.AddRow(dSP_MSG_020_);
            this.AddRow(dSP_MSG_021_);
            this.AddRow(dSP_MSG_022_);
            this.AddRow(dSP_MSG_023_);
            this.AddRow(dSP_MSG_024_);
            this.AddRow(dSP_MSG_025_);
            this.AddRow(dSP_MSG_026_);
            this.AddRow(dSP_MSG_027_);
            this.AddRow(dSP_MSG_028_);
            this.AddRow(dSP_MSG_029_);
            this.AddRow(dSP_MSG_030_);
            this.AddRow(dSP_MSG_031_);
            this.AddRow(dSP_MSG_032_);
            this.AddRow(dSP_MSG_033_);
            this.AddRow(dSP_MSG_034_);
            this.AddRow(dSP_MSG_035_);
            this.AddRow(dSP_MSG_036_);
            this.AddRow(dSP_MSG_037_);
            this.AddRow(dSP_MSG_038_);
            this.AddRow(dSP_MSG_039_);
            this.AddRow(dSP_MSG_040_);
            this.AddRow(dSP_MSG_041_);
            this.AddRow(dSP_MSG_042_);
            this.AddRow(dSP_MSG_043_);
            this.AddRow(dSP_MSG_044_);
            this.AddRow(dSP_MSG_045_);
            this.AddRow(dSP_MSG_046_);
            this.AddRow(dSP_MSG_047_);
            this.AddRow(dSP_MSG_048_);
            this.AddRow(dSP_MSG_049_);
            this.AddRow(dSP_MSG_050_);
            this.AddRow(dSP_MSG_051_);
            this.AddRow(dSP_MSG_052_);
            this.AddRow(dSP_MSG_053_);
            this.AddRow(dSP_MSG_054_);
            this.AddRow(dSP_MSG_055_);
            this.AddRow(dSP_MSG_056_);
            this.AddRow(dSP_MSG_057_);
            this.AddRow(dSP_MSG_058_);
            this.AddRow(dSP_MSG_059_);
            this.AddRow(dSP_MSG_060_);
            this.AddRow(dSP_MSG_061_);
            this.AddRow(dSP_MSG_062_);
            this.AddRow(dSP_MSG_063_);
            this.AddRow(dSP_MSG_064_);
            this.AddRow(dSP_MSG_065_);
            this.AddRow(dSP_MSG_066_);
            this.AddRow(dSP_MSG_067_);
            this.AddRow(dSP_MSG_068_);
            this.AddRow(dSP_MSG_069_);
            this.AddRow(dSP_MSG_070_);
            this.AddRow(dSP_MSG_071_);
            this.AddRow(dSP_MSG_072_);
            this.AddRow(dSP_MSG_073_);
            this.AddRow(dSP_MSG_074_);
            this.AddRow(dSP_MSG_075_);
            this.AddRow(dSP_MSG_076_);
            this.AddRow(dSP_MSG_077_);
            this.AddRow(dSP_MSG_078_);
            this.AddRow(dSP_MSG_079_);
            this.AddRow(dSP_MSG_080_);
            this.AddRow(dSP_MSG_081_);
            this.AddRow(dSP_MSG_082_);
            this.AddRow(dSP_MSG_083_);
            this.AddRow(dSP_MSG_084_);
            this.AddRow(dSP_MSG_085_);
            this.AddRow(dSP_MSG_086_);
            this.AddRow(dSP_MSG_087_);
            this.AddRow(dSP_MSG_088_);
            this.AddRow(dSP_MSG_089_);
            this.AddRow(dSP_MSG_090_);
            this.AddRow(dSP_MSG_091_);
            this.AddRow(dSP_MSG_092_);
            this.AddRow(dSP_MSG_093_);
            this.AddRow(dSP_MSG_094_);
            this.AddRow(dSP_MSG_095_);
            this.AddRow(dSP_MSG_096_);
            this.AddRow(dSP_MSG_097_);
            this.AddRow(dSP_MSG_098_);
            this.AddRow(dSP_MSG_099_);
            // DSP_MSG_100 is call 103: its suffix of 100 plus the three earlier rows.
            this.AddRow(dSP_MSG_100_);
            this.AddRow(dSP_MSG_101_);
            this.AddRow(dSP_MSG_102_);
            this.AddRow(dSP_MSG_103_);
            this.AddRow(dSP_MSG_104_);
            this.AddRow(dSP_MSG_105_);
            this.AddRow(dSP_MSG_106_);
            this.AddRow(dSP_MSG_107_);
            this.AddRow(dSP_MSG_108_);
            this.AddRow(dSP_MSG_109_);
            this.AddRow(dSP_MSG_110_);
            this.AddRow(dSP_MSG_111_);
            this.AddRow(dSP_MSG_112_);
            this.AddRow(dSP_MSG_113_);
            this.AddRow(dSP_MSG_114_);
            this.AddRow(dSP_MSG_115_);
            this.AddRow(dSP_MSG_116_);
            this.AddRow(dSP_MSG_117_);
            this.AddRow(dSP_MSG_118_);
            this.AddRow(dSP_MSG_119_);
            this.AddRow(dSP_MSG_120_);
            this.AddRow(dSP_MSG_121_);
            this.AddRow(dSP_MSG_122_);
            this.AddRow(dSP_MSG_123_);
            this.AddRow(dSP_MSG_124_);
            this.AddRow(dSP_MSG_125_);
            this.AddRow(dSP_MSG_126_);
            this.AddRow(dSP_MSG_127_);
            this.AddRow(dSP_MSG_128_);
            this.AddRow(dSP_MSG_129_);
            this.AddRow(dSP_MSG_130_);
            this.AddRow(dSP_MSG_131_);
            this.AddRow(dSP_MSG_132_);
            this.AddRow(dSP_MSG_133_);
            this.AddRow(dSP_MSG_134_);
            this.AddRow(dSP_MSG_135_);
            this.AddRow(dSP_MSG_136_);
            this.AddRow(dSP_MSG_137_);
            this.AddRow(dSP_MSG_138_);
            this.AddRow(dSP_MSG_139_);
            this.AddRow(dSP_MSG_140_);
            this.AddRow(dSP_MSG_141_);
            this.AddRow(dSP_MSG_142_);
            this.AddRow(dSP_MSG_143_);
            this.AddRow(dSP_MSG_144_);
            this.AddRow(dSP_MSG_145_);
            this.AddRow(dSP_MSG_146_);
            this.AddRow(dSP_MSG_147_);
            this.AddRow(dSP_MSG_148_);
            this.AddRow(dSP_MSG_149_);
            this.AddRow(dSP_MSG_150_);
            this.AddRow(dSP_MSG_151_);
            this.AddRow(dSP_MSG_152_);
            this.AddRow(dSP_MSG_153_);
            this.AddRow(dSP_MSG_154_);
            this.AddRow(dSP_MSG_155_);
            this.AddRow(dSP_MSG_156_);
            this.AddRow(dSP_MSG_157_);
            this.AddRow(dSP_MSG_158_);
            this.AddRow(dSP_MSG_159_);
            this.AddRow(dSP_MSG_160_);
            this.AddRow(dSP_MSG_161_);
            this.AddRow(dSP_MSG_162_);
            this.AddRow(dSP_MSG_163_);
            this.AddRow(dSP_MSG_164_);
            this.AddRow(dSP_MSG_165_);
            this.AddRow(dSP_MSG_166_);
            this.AddRow(dSP_MSG_167_);
            this.AddRow(dSP_MSG_168_);
            this.AddRow(dSP_MSG_169_);
            this.AddRow(dSP_MSG_170_);
            this.AddRow(dSP_MSG_171_);
            this.AddRow(dSP_MSG_172_);
            this.AddRow(dSP_MSG_173_);
            this.AddRow(dSP_MSG_174_);
            this.AddRow(dSP_MSG_175_);
            this.AddRow(dSP_MSG_176_);
            this.AddRow(dSP_MSG_177_);
            this.AddRow(dSP_MSG_178_);
            this.AddRow(dSP_MSG_179_);
            this.AddRow(dSP_MSG_180_);
            this.AddRow(dSP_MSG_181_);
            this.AddRow(dSP_MSG_182_);
            this.AddRow(dSP_MSG_183_);
            this.AddRow(dSP_MSG_184_);
            this.AddRow(dSP_MSG_185_);
            this.AddRow(dSP_MSG_186_);
            this.AddRow(dSP_MSG_187_);
            this.AddRow(dSP_MSG_188_);
            this.AddRow(dSP_MSG_189_);
            this.AddRow(dSP_MSG_190_);
            this.AddRow(dSP_MSG_191_);
            this.AddRow(dSP_MSG_192_);
            this.AddRow(dSP_MSG_193_);
            this.AddRow(dSP_MSG_194_);
            this.AddRow(dSP_MSG_195_);
            this.AddRow(dSP_MSG_196_);
            this.AddRow(dSP_MSG_197_);
            this.AddRow(dSP_MSG_198_);
            this.AddRow(dSP_MSG_199_);
            this.AddRow(dSP_MSG_200_);
            this.AddRow(dSP_MSG_201_);
            this.AddRow(dSP_MSG_202_);
            this.AddRow(dSP_MSG_203_);
            this.AddRow(dSP_MSG_204_);
            this.AddRow(dSP_MSG_205_);
            this.AddRow(dSP_MSG_206_);
            this.AddRow(dSP_MSG_207_);
            this.AddRow(dSP_MSG_208_);
            this.AddRow(dSP_MSG_209_);
            this.AddRow(dSP_MSG_210_);
            this.AddRow(dSP_MSG_211_);
            this.AddRow(dSP_MSG_212_);
            this.AddRow(dSP_MSG_213_);
            this.AddRow(dSP_MSG_214_);
            this.AddRow(dSP_MSG_215_);
            this.AddRow(dSP_MSG_216_);
            this.AddRow(dSP_MSG_217_);
            this.AddRow(dSP_MSG_218_);
            this.AddRow(dSP_MSG_219_);
            this.AddRow(dSP_MSG_220_);
            this.AddRow(dSP_MSG_221_);
            this.AddRow(dSP_MSG_222_);
            this.AddRow(dSP_MSG_223_);
            this.AddRow(dSP_MSG_224_);
            this.AddRow(dSP_MSG_225_);
            this.AddRow(dSP_MSG_226_);
            this.AddRow(dSP_MSG_227_);
            this.AddRow(dSP_MSG_228_);
            this.AddRow(dSP_MSG_229_);
            this.AddRow(dSP_MSG_230_);
            this.AddRow(dSP_MSG_231_);
            this.AddRow(dSP_MSG_232_);
            this.AddRow(dSP_MSG_233_);
            this.AddRow(dSP_MSG_234_);
            this.AddRow(dSP_MSG_235_);
            this.AddRow(dSP_MSG_236_);
            this.AddRow(dSP_MSG_237_);
            this.AddRow(dSP_MSG_238_);
            this.AddRow(dSP_MSG_239_);
            // DSP_MSG_240 is call 243 and closes the 1 to 240 block. The seven calls after it
            // register 241, 244, 245, 246, 247, 248 and 250. Rows 242, 243 and 249 were already
            // registered first.
            this.AddRow(dSP_MSG_240_);
            // Calls 244 to 250 run in name order from FREEZE_TO to WI_CONF. Their first arguments
            // in call order are 248, 244, 250, 245, 247, 241 and 246.
            this.AddRow(fREEZE_TO_);
            this.AddRow(nL_TO_);
            this.AddRow(nNM_TO_);
            this.AddRow(pE_REACTIVE_);
            this.AddRow(rM_TO_);
            this.AddRow(tMSTBY_);
            // This is the last registration. The 250 fields and the 250 AddRow calls match one for
            // one. A field left out of this list would still be readable through its property but
            // never passed to AddRow.
            this.AddRow(wI_CONF_);
        }

        /// <summary>
        /// Each property is expression-bodied and get-only. Every read returns whatever the
        /// protected field holds at that moment, with no null check or lazy creation. BUTTON_MSG_1
        /// and BUTTON_MSG_2 are the only properties typed MeterTab027_Type001.
        /// </summary>
        public MeterTab027_Type001 BUTTON_MSG_1 => this.bUTTON_MSG_1_;

        public MeterTab027_Type001 BUTTON_MSG_2 => this.bUTTON_MSG_2_;

        /// <summary>
        /// CIC_ST sits between the Type001 and Type003 properties because the properties use the
        /// same alphabetical order as the fields and the AddRow calls.
        /// </summary>
        public MeterTab027_Type002 CIC_ST => this.cIC_ST_;

        /// <summary>
        /// Each DSP_MSG property returns the row built with the number in its suffix, so
        /// DSP_MSG_017 reads the row made with 17 and DSP_MSG_001 the row made with 1.
        /// </summary>
        public MeterTab027_Type003 DSP_MSG_001 => this.dSP_MSG_001_;

        public MeterTab027_Type003 DSP_MSG_002 => this.dSP_MSG_002_;

        public MeterTab027_Type003 DSP_MSG_003 => this.dSP_MSG_003_;

        public MeterTab027_Type003 DSP_MSG_004 => this.dSP_MSG_004_;

        public MeterTab027_Type003 DSP_MSG_005 => this.dSP_MSG_005_;

        public MeterTab027_Type003 DSP_MSG_006 => this.dSP_MSG_006_;

        public MeterTab027_Type003 DSP_MSG_007 => this.dSP_MSG_007_;

        public MeterTab027_Type003 DSP_MSG_008 => this.dSP_MSG_008_;

        public MeterTab027_Type003 DSP_MSG_009 => this.dSP_MSG_009_;

        public MeterTab027_Type003 DSP_MSG_010 => this.dSP_MSG_010_;

        public MeterTab027_Type003 DSP_MSG_011 => this.dSP_MSG_011_;

        public MeterTab027_Type003 DSP_MSG_012 => this.dSP_MSG_012_;

        public MeterTab027_Type003 DSP_MSG_013 => this.dSP_MSG_013_;

        public MeterTab027_Type003 DSP_MSG_014 => this.dSP_MSG_014_;

        public MeterTab027_Type003 DSP_MSG_015 => this.dSP_MSG_015_;

        public MeterTab027_Type003 DSP_MSG_016 => this.dSP_MSG_016_;

        public MeterTab027_Type003 DSP_MSG_017 => this.dSP_MSG_017_;

        public MeterTab027_Type003 DSP_MSG_018 => this.dSP_MSG_018_;

        public MeterTab027_Type003 DSP_MSG_019 => this.dSP_MSG_019_;

        public MeterTab027_Type003 DSP_MSG_020 => this.dSP_MSG_020_;

        public MeterTab027_Type003 DSP_MSG_021 => this.dSP_MSG_021_;

        public MeterTab027_Type003 DSP_MSG_022 => this.dSP_MSG_022_;

        public MeterTab027_Type003 DSP_MSG_023 => this.dSP_MSG_023_;

        public MeterTab027_Type003 DSP_MSG_024 => this.dSP_MSG_024_;

        public MeterTab027_Type003 DSP_MSG_025 => this.dSP_MSG_025_;

        public MeterTab027_Type003 DSP_MSG_026 => this.dSP_MSG_026_;

        public MeterTab027_Type003 DSP_MSG_027 => this.dSP_MSG_027_;

        public MeterTab027_Type003 DSP_MSG_028 => this.dSP_MSG_028_;

        public MeterTab027_Type003 DSP_MSG_029 => this.dSP_MSG_029_;

        public MeterTab027_Type003 DSP_MSG_030 => this.dSP_MSG_030_;

        public MeterTab027_Type003 DSP_MSG_031 => this.dSP_MSG_031_;

        public MeterTab027_Type003 DSP_MSG_032 => this.dSP_MSG_032_;

        public MeterTab027_Type003 DSP_MSG_033 => this.dSP_MSG_033_;

        public MeterTab027_Type003 DSP_MSG_034 => this.dSP_MSG_034_;

        public MeterTab027_Type003 DSP_MSG_035 => this.dSP_MSG_035_;

        public MeterTab027_Type003 DSP_MSG_036 => this.dSP_MSG_036_;

        public MeterTab027_Type003 DSP_MSG_037 => this.dSP_MSG_037_;

        public MeterTab027_Type003 DSP_MSG_038 => this.dSP_MSG_038_;

        public MeterTab027_Type003 DSP_MSG_039 => this.dSP_MSG_039_;

        public MeterTab027_Type003 DSP_MSG_040 => this.dSP_MSG_040_;

        public MeterTab027_Type003 DSP_MSG_041 => this.dSP_MSG_041_;

        public MeterTab027_Type003 DSP_MSG_042 => this.dSP_MSG_042_;

        public MeterTab027_Type003 DSP_MSG_043 => this.dSP_MSG_043_;

        public MeterTab027_Type003 DSP_MSG_044 => this.dSP_MSG_044_;

        public MeterTab027_Type003 DSP_MSG_045 => this.dSP_MSG_045_;

        public MeterTab027_Type003 DSP_MSG_046 => this.dSP_MSG_046_;

        public MeterTab027_Type003 DSP_MSG_047 => this.dSP_MSG_047_;

        public MeterTab027_Type003 DSP_MSG_048 => this.dSP_MSG_048_;

        public MeterTab027_Type003 DSP_MSG_049 => this.dSP_MSG_049_;

        public MeterTab027_Type003 DSP_MSG_050 => this.dSP_MSG_050_;

        public MeterTab027_Type003 DSP_MSG_051 => this.dSP_MSG_051_;

        public MeterTab027_Type003 DSP_MSG_052 => this.dSP_MSG_052_;

        public MeterTab027_Type003 DSP_MSG_053 => this.dSP_MSG_053_;

        public MeterTab027_Type003 DSP_MSG_054 => this.dSP_MSG_054_;

        public MeterTab027_Type003 DSP_MSG_055 => this.dSP_MSG_055_;

        public MeterTab027_Type003 DSP_MSG_056 => this.dSP_MSG_056_;

        public MeterTab027_Type003 DSP_MSG_057 => this.dSP_MSG_057_;

        public MeterTab027_Type003 DSP_MSG_058 => this.dSP_MSG_058_;

        public MeterTab027_Type003 DSP_MSG_059 => this.dSP_MSG_059_;

        public MeterTab027_Type003 DSP_MSG_060 => this.dSP_MSG_060_;

        public MeterTab027_Type003 DSP_MSG_061 => this.dSP_MSG_061_;

        public MeterTab027_Type003 DSP_MSG_062 => this.dSP_MSG_062_;

        public MeterTab027_Type003 DSP_MSG_063 => this.dSP_MSG_063_;

        public MeterTab027_Type003 DSP_MSG_064 => this.dSP_MSG_064_;

        public MeterTab027_Type003 DSP_MSG_065 => this.dSP_MSG_065_;

        public MeterTab027_Type003 DSP_MSG_066 => this.dSP_MSG_066_;

        public MeterTab027_Type003 DSP_MSG_067 => this.dSP_MSG_067_;

        public MeterTab027_Type003 DSP_MSG_068 => this.dSP_MSG_068_;

        public MeterTab027_Type003 DSP_MSG_069 => this.dSP_MSG_069_;

        public MeterTab027_Type003 DSP_MSG_070 => this.dSP_MSG_070_;

        public MeterTab027_Type003 DSP_MSG_071 => this.dSP_MSG_071_;

        public MeterTab027_Type003 DSP_MSG_072 => this.dSP_MSG_072_;

        public MeterTab027_Type003 DSP_MSG_073 => this.dSP_MSG_073_;

        public MeterTab027_Type003 DSP_MSG_074 => this.dSP_MSG_074_;

        public MeterTab027_Type003 DSP_MSG_075 => this.dSP_MSG_075_;

        public MeterTab027_Type003 DSP_MSG_076 => this.dSP_MSG_076_;

        public MeterTab027_Type003 DSP_MSG_077 => this.dSP_MSG_077_;

        public MeterTab027_Type003 DSP_MSG_078 => this.dSP_MSG_078_;

        public MeterTab027_Type003 DSP_MSG_079 => this.dSP_MSG_079_;

        public MeterTab027_Type003 DSP_MSG_080 => this.dSP_MSG_080_;

        public MeterTab027_Type003 DSP_MSG_081 => this.dSP_MSG_081_;

        public MeterTab027_Type003 DSP_MSG_082 => this.dSP_MSG_082_;

        public MeterTab027_Type003 DSP_MSG_083 => this.dSP_MSG_083_;

        public MeterTab027_Type003 DSP_MSG_084 => this.dSP_MSG_084_;

        public MeterTab027_Type003 DSP_MSG_085 => this.dSP_MSG_085_;

        public MeterTab027_Type003 DSP_MSG_086 => this.dSP_MSG_086_;

        public MeterTab027_Type003 DSP_MSG_087 => this.dSP_MSG_087_;

        public MeterTab027_Type003 DSP_MSG_088 => this.dSP_MSG_088_;

        public MeterTab027_Type003 DSP_MSG_089 => this.dSP_MSG_089_;

        public MeterTab027_Type003 DSP_MSG_090 => this.dSP_MSG_090_;

        public MeterTab027_Type003 DSP_MSG_091 => this.dSP_MSG_091_;

        public MeterTab027_Type003 DSP_MSG_092 => this.dSP_MSG_092_;

        public MeterTab027_Type003 DSP_MSG_093 => this.dSP_MSG_093_;

        public MeterTab027_Type003 DSP_MSG_094 => this.dSP_MSG_094_;

        public MeterTab027_Type003 DSP_MSG_095 => this.dSP_MSG_095_;

        public MeterTab027_Type003 DSP_MSG_096 => this.dSP_MSG_096_;

        public MeterTab027_Type003 DSP_MSG_097 => this.dSP_MSG_097_;

        public MeterTab027_Type003 DSP_MSG_098 => this.dSP_MSG_098_;

        public MeterTab027_Type003 DSP_MSG_099 => this.dSP_MSG_099_;

        /// <summary>
        /// DSP_MSG_100 returns the row built with 100, the first suffix that needs no zero padding.
        /// </summary>
        public MeterTab027_Type003 DSP_MSG_100 => this.dSP_MSG_100_;

        public MeterTab027_Type003 DSP_MSG_101 => this.dSP_MSG_101_;

        public MeterTab027_Type003 DSP_MSG_102 => this.dSP_MSG_102_;

        public MeterTab027_Type003 DSP_MSG_103 => this.dSP_MSG_103_;

        public MeterTab027_Type003 DSP_MSG_104 => this.dSP_MSG_104_;

        public MeterTab027_Type003 DSP_MSG_105 => this.dSP_MSG_105_;

        public MeterTab027_Type003 DSP_MSG_106 => this.dSP_MSG_106_;

        public MeterTab027_Type003 DSP_MSG_107 => this.dSP_MSG_107_;

        public MeterTab027_Type003 DSP_MSG_108 => this.dSP_MSG_108_;

        public MeterTab027_Type003 DSP_MSG_109 => this.dSP_MSG_109_;

        public MeterTab027_Type003 DSP_MSG_110 => this.dSP_MSG_110_;

        public MeterTab027_Type003 DSP_MSG_111 => this.dSP_MSG_111_;

        public MeterTab027_Type003 DSP_MSG_112 => this.dSP_MSG_112_;

        public MeterTab027_Type003 DSP_MSG_113 => this.dSP_MSG_113_;

        public MeterTab027_Type003 DSP_MSG_114 => this.dSP_MSG_114_;

        public MeterTab027_Type003 DSP_MSG_115 => this.dSP_MSG_115_;

        public MeterTab027_Type003 DSP_MSG_116 => this.dSP_MSG_116_;

        public MeterTab027_Type003 DSP_MSG_117 => this.dSP_MSG_117_;

        public MeterTab027_Type003 DSP_MSG_118 => this.dSP_MSG_118_;

        public MeterTab027_Type003 DSP_MSG_119 => this.dSP_MSG_119_;

        public MeterTab027_Type003 DSP_MSG_120 => this.dSP_MSG_120_;

        public MeterTab027_Type003 DSP_MSG_121 => this.dSP_MSG_121_;

        public MeterTab027_Type003 DSP_MSG_122 => this.dSP_MSG_122_;

        public MeterTab027_Type003 DSP_MSG_123 => this.dSP_MSG_123_;

        public MeterTab027_Type003 DSP_MSG_124 => this.dSP_MSG_124_;

        public MeterTab027_Type003 DSP_MSG_125 => this.dSP_MSG_125_;

        public MeterTab027_Type003 DSP_MSG_126 => this.dSP_MSG_126_;

        public MeterTab027_Type003 DSP_MSG_127 => this.dSP_MSG_127_;

        public MeterTab027_Type003 DSP_MSG_128 => this.dSP_MSG_128_;

        public MeterTab027_Type003 DSP_MSG_129 => this.dSP_MSG_129_;

        public MeterTab027_Type003 DSP_MSG_130 => this.dSP_MSG_130_;

        public MeterTab027_Type003 DSP_MSG_131 => this.dSP_MSG_131_;

        public MeterTab027_Type003 DSP_MSG_132 => this.dSP_MSG_132_;

        public MeterTab027_Type003 DSP_MSG_133 => this.dSP_MSG_133_;

        public MeterTab027_Type003 DSP_MSG_134 => this.dSP_MSG_134_;

        public MeterTab027_Type003 DSP_MSG_135 => this.dSP_MSG_135_;

        public MeterTab027_Type003 DSP_MSG_136 => this.dSP_MSG_136_;

        public MeterTab027_Type003 DSP_MSG_137 => this.dSP_MSG_137_;

        public MeterTab027_Type003 DSP_MSG_138 => this.dSP_MSG_138_;

        public MeterTab027_Type003 DSP_MSG_139 => this.dSP_MSG_139_;

        public MeterTab027_Type003 DSP_MSG_140 => this.dSP_MSG_140_;

        public MeterTab027_Type003 DSP_MSG_141 => this.dSP_MSG_141_;

        public MeterTab027_Type003 DSP_MSG_142 => this.dSP_MSG_142_;

        public MeterTab027_Type003 DSP_MSG_143 => this.dSP_MSG_143_;

        public MeterTab027_Type003 DSP_MSG_144 => this.dSP_MSG_144_;

        public MeterTab027_Type003 DSP_MSG_145 => this.dSP_MSG_145_;

        public MeterTab027_Type003 DSP_MSG_146 => this.dSP_MSG_146_;

        public MeterTab027_Type003 DSP_MSG_147 => this.dSP_MSG_147_;

        public MeterTab027_Type003 DSP_MSG_148 => this.dSP_MSG_148_;

        public MeterTab027_Type003 DSP_MSG_149 => this.dSP_MSG_149_;

        public MeterTab027_Type003 DSP_MSG_150 => this.dSP_MSG_150_;

        public MeterTab027_Type003 DSP_MSG_151 => this.dSP_MSG_151_;

        public MeterTab027_Type003 DSP_MSG_152 => this.dSP_MSG_152_;

        public MeterTab027_Type003 DSP_MSG_153 => this.dSP_MSG_153_;

        public MeterTab027_Type003 DSP_MSG_154 => this.dSP_MSG_154_;

        public MeterTab027_Type003 DSP_MSG_155 => this.dSP_MSG_155_;

        public MeterTab027_Type003 DSP_MSG_156 => this.dSP_MSG_156_;

        public MeterTab027_Type003 DSP_MSG_157 => this.dSP_MSG_157_;

        public MeterTab027_Type003 DSP_MSG_158 => this.dSP_MSG_158_;

        public MeterTab027_Type003 DSP_MSG_159 => this.dSP_MSG_159_;

        public MeterTab027_Type003 DSP_MSG_160 => this.dSP_MSG_160_;

        public MeterTab027_Type003 DSP_MSG_161 => this.dSP_MSG_161_;

        public MeterTab027_Type003 DSP_MSG_162 => this.dSP_MSG_162_;

        public MeterTab027_Type003 DSP_MSG_163 => this.dSP_MSG_163_;

        public MeterTab027_Type003 DSP_MSG_164 => this.dSP_MSG_164_;

        public MeterTab027_Type003 DSP_MSG_165 => this.dSP_MSG_165_;

        public MeterTab027_Type003 DSP_MSG_166 => this.dSP_MSG_166_;

        public MeterTab027_Type003 DSP_MSG_167 => this.dSP_MSG_167_;

        public MeterTab027_Type003 DSP_MSG_168 => this.dSP_MSG_168_;

        public MeterTab027_Type003 DSP_MSG_169 => this.dSP_MSG_169_;

        public MeterTab027_Type003 DSP_MSG_170 => this.dSP_MSG_170_;

        public MeterTab027_Type003 DSP_MSG_171 => this.dSP_MSG_171_;

        public MeterTab027_Type003 DSP_MSG_172 => this.dSP_MSG_172_;

        public MeterTab027_Type003 DSP_MSG_173 => this.dSP_MSG_173_;

        public MeterTab027_Type003 DSP_MSG_174 => this.dSP_MSG_174_;

        public MeterTab027_Type003 DSP_MSG_175 => this.dSP_MSG_175_;

        public MeterTab027_Type003 DSP_MSG_176 => this.dSP_MSG_176_;

        public MeterTab027_Type003 DSP_MSG_177 => this.dSP_MSG_177_;

        public MeterTab027_Type003 DSP_MSG_178 => this.dSP_MSG_178_;

        public MeterTab027_Type003 DSP_MSG_179 => this.dSP_MSG_179_;

        public MeterTab027_Type003 DSP_MSG_180 => this.dSP_MSG_180_;

        public MeterTab027_Type003 DSP_MSG_181 => this.dSP_MSG_181_;

        public MeterTab027_Type003 DSP_MSG_182 => this.dSP_MSG_182_;

        public MeterTab027_Type003 DSP_MSG_183 => this.dSP_MSG_183_;

        public MeterTab027_Type003 DSP_MSG_184 => this.dSP_MSG_184_;

        public MeterTab027_Type003 DSP_MSG_185 => this.dSP_MSG_185_;

        public MeterTab027_Type003 DSP_MSG_186 => this.dSP_MSG_186_;

        public MeterTab027_Type003 DSP_MSG_187 => this.dSP_MSG_187_;

        public MeterTab027_Type003 DSP_MSG_188 => this.dSP_MSG_188_;

        public MeterTab027_Type003 DSP_MSG_189 => this.dSP_MSG_189_;

        public MeterTab027_Type003 DSP_MSG_190 => this.dSP_MSG_190_;

        public MeterTab027_Type003 DSP_MSG_191 => this.dSP_MSG_191_;

        public MeterTab027_Type003 DSP_MSG_192 => this.dSP_MSG_192_;

        public MeterTab027_Type003 DSP_MSG_193 => this.dSP_MSG_193_;

        public MeterTab027_Type003 DSP_MSG_194 => this.dSP_MSG_194_;

        public MeterTab027_Type003 DSP_MSG_195 => this.dSP_MSG_195_;

        public MeterTab027_Type003 DSP_MSG_196 => this.dSP_MSG_196_;

        public MeterTab027_Type003 DSP_MSG_197 => this.dSP_MSG_197_;

        public MeterTab027_Type003 DSP_MSG_198 => this.dSP_MSG_198_;

        public MeterTab027_Type003 DSP_MSG_199 => this.dSP_MSG_199_;

        public MeterTab027_Type003 DSP_MSG_200 => this.dSP_MSG_200_;

        public MeterTab027_Type003 DSP_MSG_201 => this.dSP_MSG_201_;

        public MeterTab027_Type003 DSP_MSG_202 => this.dSP_MSG_202_;

        public MeterTab027_Type003 DSP_MSG_203 => this.dSP_MSG_203_;

        public MeterTab027_Type003 DSP_MSG_204 => this.dSP_MSG_204_;

        public MeterTab027_Type003 DSP_MSG_205 => this.dSP_MSG_205_;

        public MeterTab027_Type003 DSP_MSG_206 => this.dSP_MSG_206_;

        public MeterTab027_Type003 DSP_MSG_207 => this.dSP_MSG_207_;

        public MeterTab027_Type003 DSP_MSG_208 => this.dSP_MSG_208_;

        public MeterTab027_Type003 DSP_MSG_209 => this.dSP_MSG_209_;

        public MeterTab027_Type003 DSP_MSG_210 => this.dSP_MSG_210_;

        public MeterTab027_Type003 DSP_MSG_211 => this.dSP_MSG_211_;

        public MeterTab027_Type003 DSP_MSG_212 => this.dSP_MSG_212_;

        public MeterTab027_Type003 DSP_MSG_213 => this.dSP_MSG_213_;

        public MeterTab027_Type003 DSP_MSG_214 => this.dSP_MSG_214_;

        public MeterTab027_Type003 DSP_MSG_215 => this.dSP_MSG_215_;

        public MeterTab027_Type003 DSP_MSG_216 => this.dSP_MSG_216_;

        public MeterTab027_Type003 DSP_MSG_217 => this.dSP_MSG_217_;

        public MeterTab027_Type003 DSP_MSG_218 => this.dSP_MSG_218_;

        public MeterTab027_Type003 DSP_MSG_219 => this.dSP_MSG_219_;

        public MeterTab027_Type003 DSP_MSG_220 => this.dSP_MSG_220_;

        public MeterTab027_Type003 DSP_MSG_221 => this.dSP_MSG_221_;

        public MeterTab027_Type003 DSP_MSG_222 => this.dSP_MSG_222_;

        public MeterTab027_Type003 DSP_MSG_223 => this.dSP_MSG_223_;

        public MeterTab027_Type003 DSP_MSG_224 => this.dSP_MSG_224_;

        public MeterTab027_Type003 DSP_MSG_225 => this.dSP_MSG_225_;

        public MeterTab027_Type003 DSP_MSG_226 => this.dSP_MSG_226_;

        public MeterTab027_Type003 DSP_MSG_227 => this.dSP_MSG_227_;

        public MeterTab027_Type003 DSP_MSG_228 => this.dSP_MSG_228_;

        public MeterTab027_Type003 DSP_MSG_229 => this.dSP_MSG_229_;

        public MeterTab027_Type003 DSP_MSG_230 => this.dSP_MSG_230_;

        public MeterTab027_Type003 DSP_MSG_231 => this.dSP_MSG_231_;

        public MeterTab027_Type003 DSP_MSG_232 => this.dSP_MSG_232_;

        public MeterTab027_Type003 DSP_MSG_233 => this.dSP_MSG_233_;

        public MeterTab027_Type003 DSP_MSG_234 => this.dSP_MSG_234_;

        public MeterTab027_Type003 DSP_MSG_235 => this.dSP_MSG_235_;

        public MeterTab027_Type003 DSP_MSG_236 => this.dSP_MSG_236_;

        public MeterTab027_Type003 DSP_MSG_237 => this.dSP_MSG_237_;

        public MeterTab027_Type003 DSP_MSG_238 => this.dSP_MSG_238_;

        public MeterTab027_Type003 DSP_MSG_239 => this.dSP_MSG_239_;

        /// <summary>
        /// DSP_MSG_240 is the last Type003 property. Its row carries 240, the highest number in
        /// that block.
        /// </summary>
        public MeterTab027_Type003 DSP_MSG_240 => this.dSP_MSG_240_;

        /// <summary>
        /// The seven properties from here to the end cover the rows numbered above 240, except
        /// BUTTON_MSG_1, BUTTON_MSG_2 and CIC_ST. Six return MeterTab027_Type002 and the last
        /// returns MeterTab027_Type004.
        /// </summary>
        public MeterTab027_Type002 FREEZE_TO => this.fREEZE_TO_;

        public MeterTab027_Type002 NL_TO => this.nL_TO_;

        public MeterTab027_Type002 NNM_TO => this.nNM_TO_;

        public MeterTab027_Type002 PE_REACTIVE => this.pE_REACTIVE_;

        public MeterTab027_Type002 RM_TO => this.rM_TO_;

        /// <summary>
        /// TMSTBY returns the row built with 241, the lowest number among these seven properties,
        /// even though it is listed second to last.
        /// </summary>
        public MeterTab027_Type002 TMSTBY => this.tMSTBY_;

        /// <summary>
        /// WI_CONF is the only property typed MeterTab027_Type004. Code written against it cannot
        /// be pointed at another row in this table without changing the type it expects.
        /// </summary>
        public MeterTab027_Type004 WI_CONF => this.wI_CONF_;
    }
}
