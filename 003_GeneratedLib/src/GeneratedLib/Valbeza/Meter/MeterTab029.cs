/*
 * Builds a table of 246 named entries, numbered 29 and named "Tab029", on the inherited MeterTable
 * base. Each entry is a protected field created by a field initializer from an integer and a
 * string that matches its property name. MeterTab029_Type001 is used for 244 of them and
 * MeterTab029_Type002 for the two SS entries. The constructor sets the inherited name_ and id_,
 * then hands every entry to the inherited AddRow once, in declaration order. Read-only properties
 * return the same field values, and the integers cover 1 to 246 with no gap or repeat: W 1–122, Qa
 * 123–244, SS_QposC 245, SS_QnegC 246.
 */
namespace GeneratedLib.Valbeza.Meter {
    /// <summary>
    /// The global:: prefix makes the base type resolve from the root namespace, so a namespace or
    /// type named DevLib inside GeneratedLib cannot shadow it. Of the base class, this code uses
    /// only the fields name_ and id_ and the method AddRow.
    /// </summary>
    public class MeterTab029 : global::DevLib.MeterProxyLib.MeterTable {
        
        /// <summary>
        /// First Qa entry, with number 123, which is 122 + 1. Every QaNNNN field carries 122 +
        /// NNNN, so Qa0001 gets 123 and Qa0122 gets 244, and the whole Qa block sits directly above
        /// the W block's 1–122. The string argument is the property name, here "Qa0001". Across the
        /// class the numbers form one unbroken run from 1 to 246 and the strings are all distinct,
        /// so a new entry needs a number and a name not already taken.
        /// </summary>
        protected MeterTab029_Type001 qa0001_ = new MeterTab029_Type001(123, "Qa0001");
        
        protected MeterTab029_Type001 qa0002_ = new MeterTab029_Type001(124, "Qa0002");
        
        protected MeterTab029_Type001 qa0003_ = new MeterTab029_Type001(125, "Qa0003");
        
        protected MeterTab029_Type001 qa0004_ = new MeterTab029_Type001(126, "Qa0004");
        
        protected MeterTab029_Type001 qa0005_ = new MeterTab029_Type001(127, "Qa0005");
        
        protected MeterTab029_Type001 qa0006_ = new MeterTab029_Type001(128, "Qa0006");
        
        protected MeterTab029_Type001 qa0007_ = new MeterTab029_Type001(129, "Qa0007");
        
        protected MeterTab029_Type001 qa0008_ = new MeterTab029_Type001(130, "Qa0008");
        
        protected MeterTab029_Type001 qa0009_ = new MeterTab029_Type001(131, "Qa0009");
        
        protected MeterTab029_Type001 qa0010_ = new MeterTab029_Type001(132, "Qa0010");
        
        /// <summary>
        /// Qa0011 carries 133, which is 122 + 11. The zero-padded four-digit suffix makes
        /// alphabetical order of the names match numeric order inside the block, so "Qa0011" sorts
        /// after "Qa0010" and before "Qa0012". A three-digit suffix would break that.
        /// </summary>
        protected MeterTab029_Type001 qa0011_ = new MeterTab029_Type001(133, "Qa0011");
        
        protected MeterTab029_Type001 qa0012_ = new MeterTab029_Type001(134, "Qa0012");
        
        protected MeterTab029_Type001 qa0013_ = new MeterTab029_Type001(135, "Qa0013");
        
        protected MeterTab029_Type001 qa0014_ = new MeterTab029_Type001(136, "Qa0014");
        
        protected MeterTab029_Type001 qa0015_ = new MeterTab029_Type001(137, "Qa0015");
        
        protected MeterTab029_Type001 qa0016_ = new MeterTab029_Type001(138, "Qa0016");
        
        protected MeterTab029_Type001 qa0017_ = new MeterTab029_Type001(139, "Qa0017");
        
        protected MeterTab029_Type001 qa0018_ = new MeterTab029_Type001(140, "Qa0018");
        
        protected MeterTab029_Type001 qa0019_ = new MeterTab029_Type001(141, "Qa0019");
        
        protected MeterTab029_Type001 qa0020_ = new MeterTab029_Type001(142, "Qa0020");
        
        protected MeterTab029_Type001 qa0021_ = new MeterTab029_Type001(143, "Qa0021");
        
        protected MeterTab029_Type001 qa0022_ = new MeterTab029_Type001(144, "Qa0022");
        
        protected MeterTab029_Type001 qa0023_ = new MeterTab029_Type001(145, "Qa0023");
        
        protected MeterTab029_Type001 qa0024_ = new MeterTab029_Type001(146, "Qa0024");
        
        protected MeterTab029_Type001 qa0025_ = new MeterTab029_Type001(147, "Qa0025");
        
        protected MeterTab029_Type001 qa0026_ = new MeterTab029_Type001(148, "Qa0026");
        
        protected MeterTab029_Type001 qa0027_ = new MeterTab029_Type001(149, "Qa0027");
        
        /// <summary>
        /// Qa0028 carries 150, which is 122 + 28. Number and suffix move together one step per
        /// field, so any field's number can be checked by adding 122 to its suffix.
        /// </summary>
        protected MeterTab029_Type001 qa0028_ = new MeterTab029_Type001(150, "Qa0028");
        
        protected MeterTab029_Type001 qa0029_ = new MeterTab029_Type001(151, "Qa0029");
        
        protected MeterTab029_Type001 qa0030_ = new MeterTab029_Type001(152, "Qa0030");
        
        protected MeterTab029_Type001 qa0031_ = new MeterTab029_Type001(153, "Qa0031");
        
        protected MeterTab029_Type001 qa0032_ = new MeterTab029_Type001(154, "Qa0032");
        
        protected MeterTab029_Type001 qa0033_ = new MeterTab029_Type001(155, "Qa0033");
        
        protected MeterTab029_Type001 qa0034_ = new MeterTab029_Type001(156, "Qa0034");
        
        protected MeterTab029_Type001 qa0035_ = new MeterTab029_Type001(157, "Qa0035");
        
        protected MeterTab029_Type001 qa0036_ = new MeterTab029_Type001(158, "Qa0036");
        
        protected MeterTab029_Type001 qa0037_ = new MeterTab029_Type001(159, "Qa0037");
        
        protected MeterTab029_Type001 qa0038_ = new MeterTab029_Type001(160, "Qa0038");
        
        protected MeterTab029_Type001 qa0039_ = new MeterTab029_Type001(161, "Qa0039");
        
        protected MeterTab029_Type001 qa0040_ = new MeterTab029_Type001(162, "Qa0040");
        
        protected MeterTab029_Type001 qa0041_ = new MeterTab029_Type001(163, "Qa0041");
        
        protected MeterTab029_Type001 qa0042_ = new MeterTab029_Type001(164, "Qa0042");
        
        protected MeterTab029_Type001 qa0043_ = new MeterTab029_Type001(165, "Qa0043");
        
        protected MeterTab029_Type001 qa0044_ = new MeterTab029_Type001(166, "Qa0044");
        
        protected MeterTab029_Type001 qa0045_ = new MeterTab029_Type001(167, "Qa0045");
        
        protected MeterTab029_Type001 qa0046_ = new MeterTab029_Type001(168, "Qa0046");
        
        protected MeterTab029_Type001 qa0047_ = new MeterTab029_Type001(169, "Qa0047");
        
        protected MeterTab029_Type001 qa0048_ = new MeterTab029_Type001(170, "Qa0048");
        
        protected MeterTab029_Type001 qa0049_ = new MeterTab029_Type001(171, "Qa0049");
        
        /// <summary>
        /// Qa0050 carries 172, which is 122 + 50. Halfway through the Qa block the offset is still
        /// 122, which confirms that no number is skipped or reused between Qa0001 and here.
        /// </summary>
        protected MeterTab029_Type001 qa0050_ = new MeterTab029_Type001(172, "Qa0050");
        
        protected MeterTab029_Type001 qa0051_ = new MeterTab029_Type001(173, "Qa0051");
        
        protected MeterTab029_Type001 qa0052_ = new MeterTab029_Type001(174, "Qa0052");
        
        protected MeterTab029_Type001 qa0053_ = new MeterTab029_Type001(175, "Qa0053");
        
        protected MeterTab029_Type001 qa0054_ = new MeterTab029_Type001(176, "Qa0054");
        
        protected MeterTab029_Type001 qa0055_ = new MeterTab029_Type001(177, "Qa0055");
        
        protected MeterTab029_Type001 qa0056_ = new MeterTab029_Type001(178, "Qa0056");
        
        protected MeterTab029_Type001 qa0057_ = new MeterTab029_Type001(179, "Qa0057");
        
        protected MeterTab029_Type001 qa0058_ = new MeterTab029_Type001(180, "Qa0058");
        
        protected MeterTab029_Type001 qa0059_ = new MeterTab029_Type001(181, "Qa0059");
        
        /// <summary>
        /// Qa0060 carries 182, which is 122 + 60. The suffix 0060 also gives this entry's place in
        /// the constructor's call sequence: it is the 60th AddRow call.
        /// </summary>
        protected MeterTab029_Type001 qa0060_ = new MeterTab029_Type001(182, "Qa0060");
        
        protected MeterTab029_Type001 qa0061_ = new MeterTab029_Type001(183, "Qa0061");
        
        protected MeterTab029_Type001 qa0062_ = new MeterTab029_Type001(184, "Qa0062");
        
        protected MeterTab029_Type001 qa0063_ = new MeterTab029_Type001(185, "Qa0063");
        
        protected MeterTab029_Type001 qa0064_ = new MeterTab029_Type001(186, "Qa0064");
        
        protected MeterTab029_Type001 qa0065_ = new MeterTab029_Type001(187, "Qa0065");
        
        protected MeterTab029_Type001 qa0066_ = new MeterTab029_Type001(188, "Qa0066");
        
        protected MeterTab029_Type001 qa0067_ = new MeterTab029_Type001(189, "Qa0067");
        
        protected MeterTab029_Type001 qa0068_ = new MeterTab029_Type001(190, "Qa0068");
        
        protected MeterTab029_Type001 qa0069_ = new MeterTab029_Type001(191, "Qa0069");
        
        protected MeterTab029_Type001 qa0070_ = new MeterTab029_Type001(192, "Qa0070");
        
        protected MeterTab029_Type001 qa0071_ = new MeterTab029_Type001(193, "Qa0071");
        
        protected MeterTab029_Type001 qa0072_ = new MeterTab029_Type001(194, "Qa0072");
        
        protected MeterTab029_Type001 qa0073_ = new MeterTab029_Type001(195, "Qa0073");
        
        protected MeterTab029_Type001 qa0074_ = new MeterTab029_Type001(196, "Qa0074");
        
        protected MeterTab029_Type001 qa0075_ = new MeterTab029_Type001(197, "Qa0075");
        
        protected MeterTab029_Type001 qa0076_ = new MeterTab029_Type001(198, "Qa0076");
        
        protected MeterTab029_Type001 qa0077_ = new MeterTab029_Type001(199, "Qa0077");
        
        protected MeterTab029_Type001 qa0078_ = new MeterTab029_Type001(200, "Qa0078");
        
        protected MeterTab029_Type001 qa0079_ = new MeterTab029_Type001(201, "Qa0079");
        
        /// <summary>
        /// Qa0080 carries 202, which is 122 + 80. Its 80th position among the AddRow calls is the
        /// same as its suffix, because the Qa block is registered first and in suffix order.
        /// </summary>
        protected MeterTab029_Type001 qa0080_ = new MeterTab029_Type001(202, "Qa0080");
        
        protected MeterTab029_Type001 qa0081_ = new MeterTab029_Type001(203, "Qa0081");
        
        protected MeterTab029_Type001 qa0082_ = new MeterTab029_Type001(204, "Qa0082");
        
        protected MeterTab029_Type001 qa0083_ = new MeterTab029_Type001(205, "Qa0083");
        
        protected MeterTab029_Type001 qa0084_ = new MeterTab029_Type001(206, "Qa0084");
        
        protected MeterTab029_Type001 qa0085_ = new MeterTab029_Type001(207, "Qa0085");
        
        protected MeterTab029_Type001 qa0086_ = new MeterTab029_Type001(208, "Qa0086");
        
        protected MeterTab029_Type001 qa0087_ = new MeterTab029_Type001(209, "Qa0087");
        
        protected MeterTab029_Type001 qa0088_ = new MeterTab029_Type001(210, "Qa0088");
        
        protected MeterTab029_Type001 qa0089_ = new MeterTab029_Type001(211, "Qa0089");
        
        protected MeterTab029_Type001 qa0090_ = new MeterTab029_Type001(212, "Qa0090");
        
        protected MeterTab029_Type001 qa0091_ = new MeterTab029_Type001(213, "Qa0091");
        
        protected MeterTab029_Type001 qa0092_ = new MeterTab029_Type001(214, "Qa0092");
        
        protected MeterTab029_Type001 qa0093_ = new MeterTab029_Type001(215, "Qa0093");
        
        protected MeterTab029_Type001 qa0094_ = new MeterTab029_Type001(216, "Qa0094");
        
        protected MeterTab029_Type001 qa0095_ = new MeterTab029_Type001(217, "Qa0095");
        
        protected MeterTab029_Type001 qa0096_ = new MeterTab029_Type001(218, "Qa0096");
        
        protected MeterTab029_Type001 qa0097_ = new MeterTab029_Type001(219, "Qa0097");
        
        protected MeterTab029_Type001 qa0098_ = new MeterTab029_Type001(220, "Qa0098");
        
        protected MeterTab029_Type001 qa0099_ = new MeterTab029_Type001(221, "Qa0099");
        
        /// <summary>
        /// Qa0100 carries 222, which is 122 + 100. With zero padding "Qa0099" still sorts before
        /// "Qa0100", so crossing into three significant digits does not disturb declaration or
        /// registration order.
        /// </summary>
        protected MeterTab029_Type001 qa0100_ = new MeterTab029_Type001(222, "Qa0100");
        
        protected MeterTab029_Type001 qa0101_ = new MeterTab029_Type001(223, "Qa0101");
        
        protected MeterTab029_Type001 qa0102_ = new MeterTab029_Type001(224, "Qa0102");
        
        protected MeterTab029_Type001 qa0103_ = new MeterTab029_Type001(225, "Qa0103");
        
        protected MeterTab029_Type001 qa0104_ = new MeterTab029_Type001(226, "Qa0104");
        
        protected MeterTab029_Type001 qa0105_ = new MeterTab029_Type001(227, "Qa0105");
        
        protected MeterTab029_Type001 qa0106_ = new MeterTab029_Type001(228, "Qa0106");
        
        protected MeterTab029_Type001 qa0107_ = new MeterTab029_Type001(229, "Qa0107");
        
        protected MeterTab029_Type001 qa0108_ = new MeterTab029_Type001(230, "Qa0108");
        
        protected MeterTab029_Type001 qa0109_ = new MeterTab029_Type001(231, "Qa0109");
        
        /// <summary>
        /// Qa0110 carries 232, which is 122 + 110. Twelve Qa entries follow it, up to 244.
        /// </summary>
        protected MeterTab029_Type001 qa0110_ = new MeterTab029_Type001(232, "Qa0110");
        
        protected MeterTab029_Type001 qa0111_ = new MeterTab029_Type001(233, "Qa0111");
        
        protected MeterTab029_Type001 qa0112_ = new MeterTab029_Type001(234, "Qa0112");
        
        protected MeterTab029_Type001 qa0113_ = new MeterTab029_Type001(235, "Qa0113");
        
        protected MeterTab029_Type001 qa0114_ = new MeterTab029_Type001(236, "Qa0114");
        
        protected MeterTab029_Type001 qa0115_ = new MeterTab029_Type001(237, "Qa0115");
        
        protected MeterTab029_Type001 qa0116_ = new MeterTab029_Type001(238, "Qa0116");
        
        protected MeterTab029_Type001 qa0117_ = new MeterTab029_Type001(239, "Qa0117");
        
        protected MeterTab029_Type001 qa0118_ = new MeterTab029_Type001(240, "Qa0118");
        
        protected MeterTab029_Type001 qa0119_ = new MeterTab029_Type001(241, "Qa0119");
        
        /// <summary>
        /// Qa0120 carries 242, which is 122 + 120. Only Qa0121 (243) and Qa0122 (244) remain before
        /// the two SS numbers take 245 and 246.
        /// </summary>
        protected MeterTab029_Type001 qa0120_ = new MeterTab029_Type001(242, "Qa0120");
        
        protected MeterTab029_Type001 qa0121_ = new MeterTab029_Type001(243, "Qa0121");
        
        /// <summary>
        /// Last Qa entry, with number 244, the highest Type001 number in the class. The next
        /// numbers, 245 and 246, belong to the two Type002 fields that follow.
        /// </summary>
        protected MeterTab029_Type001 qa0122_ = new MeterTab029_Type001(244, "Qa0122");
        
        /// <summary>
        /// One of only two fields built as MeterTab029_Type002, with the same integer-and-string
        /// arguments as the Type001 fields. It comes before SS_QposC because members are in
        /// alphabetical order of name ("QnegC" sorts before "QposC"), yet it carries the higher
        /// number, 246 against 245. Declaration order and AddRow order therefore do not follow
        /// number order, and code that needs entries by number has to look at the number itself,
        /// not at position.
        /// </summary>
        protected MeterTab029_Type002 sS_QnegC_ = new MeterTab029_Type002(246, "SS_QnegC");
        
        /// <summary>
        /// Carries 245, the first number after Qa0122's 244. It is declared and registered after
        /// SS_QnegC (246), so here number order and listing order run opposite. Like its neighbour,
        /// it is typed MeterTab029_Type002, so code that treats all entries as Type001 would not
        /// cover it.
        /// </summary>
        protected MeterTab029_Type002 sS_QposC_ = new MeterTab029_Type002(245, "SS_QposC");
        
        /// <summary>
        /// First W entry. W numbers equal their suffix, so W0001 is 1. No entry in the class uses
        /// 0, and 1 is the lowest number in use.
        /// </summary>
        protected MeterTab029_Type001 w0001_ = new MeterTab029_Type001(1, "W0001");
        
        protected MeterTab029_Type001 w0002_ = new MeterTab029_Type001(2, "W0002");
        
        protected MeterTab029_Type001 w0003_ = new MeterTab029_Type001(3, "W0003");
        
        protected MeterTab029_Type001 w0004_ = new MeterTab029_Type001(4, "W0004");
        
        protected MeterTab029_Type001 w0005_ = new MeterTab029_Type001(5, "W0005");
        
        protected MeterTab029_Type001 w0006_ = new MeterTab029_Type001(6, "W0006");
        
        protected MeterTab029_Type001 w0007_ = new MeterTab029_Type001(7, "W0007");
        
        protected MeterTab029_Type001 w0008_ = new MeterTab029_Type001(8, "W0008");
        
        protected MeterTab029_Type001 w0009_ = new MeterTab029_Type001(9, "W0009");
        
        /// <summary>
        /// W0010 carries 10. Unlike the Qa block, the W block has no offset, so the suffix is the
        /// number.
        /// </summary>
        protected MeterTab029_Type001 w0010_ = new MeterTab029_Type001(10, "W0010");
        
        protected MeterTab029_Type001 w0011_ = new MeterTab029_Type001(11, "W0011");
        
        protected MeterTab029_Type001 w0012_ = new MeterTab029_Type001(12, "W0012");
        
        protected MeterTab029_Type001 w0013_ = new MeterTab029_Type001(13, "W0013");
        
        protected MeterTab029_Type001 w0014_ = new MeterTab029_Type001(14, "W0014");
        
        protected MeterTab029_Type001 w0015_ = new MeterTab029_Type001(15, "W0015");
        
        protected MeterTab029_Type001 w0016_ = new MeterTab029_Type001(16, "W0016");
        
        protected MeterTab029_Type001 w0017_ = new MeterTab029_Type001(17, "W0017");
        
        protected MeterTab029_Type001 w0018_ = new MeterTab029_Type001(18, "W0018");
        
        protected MeterTab029_Type001 w0019_ = new MeterTab029_Type001(19, "W0019");
        
        protected MeterTab029_Type001 w0020_ = new MeterTab029_Type001(20, "W0020");
        
        protected MeterTab029_Type001 w0021_ = new MeterTab029_Type001(21, "W0021");
        
        protected MeterTab029_Type001 w0022_ = new MeterTab029_Type001(22, "W0022");
        
        protected MeterTab029_Type001 w0023_ = new MeterTab029_Type001(23, "W0023");
        
        protected MeterTab029_Type001 w0024_ = new MeterTab029_Type001(24, "W0024");
        
        protected MeterTab029_Type001 w0025_ = new MeterTab029_Type001(25, "W0025");
        
        protected MeterTab029_Type001 w0026_ = new MeterTab029_Type001(26, "W0026");
        
        protected MeterTab029_Type001 w0027_ = new MeterTab029_Type001(27, "W0027");
        
        protected MeterTab029_Type001 w0028_ = new MeterTab029_Type001(28, "W0028");
        
        protected MeterTab029_Type001 w0029_ = new MeterTab029_Type001(29, "W0029");
        
        /// <summary>
        /// W0030 carries 30. In the constructor it is the 154th AddRow call, because 124 calls (122
        /// Qa and 2 SS) come before the W block starts.
        /// </summary>
        protected MeterTab029_Type001 w0030_ = new MeterTab029_Type001(30, "W0030");
        
        protected MeterTab029_Type001 w0031_ = new MeterTab029_Type001(31, "W0031");
        
        protected MeterTab029_Type001 w0032_ = new MeterTab029_Type001(32, "W0032");
        
        protected MeterTab029_Type001 w0033_ = new MeterTab029_Type001(33, "W0033");
        
        protected MeterTab029_Type001 w0034_ = new MeterTab029_Type001(34, "W0034");
        
        protected MeterTab029_Type001 w0035_ = new MeterTab029_Type001(35, "W0035");
        
        protected MeterTab029_Type001 w0036_ = new MeterTab029_Type001(36, "W0036");
        
        protected MeterTab029_Type001 w0037_ = new MeterTab029_Type001(37, "W0037");
        
        protected MeterTab029_Type001 w0038_ = new MeterTab029_Type001(38, "W0038");
        
        protected MeterTab029_Type001 w0039_ = new MeterTab029_Type001(39, "W0039");
        
        protected MeterTab029_Type001 w0040_ = new MeterTab029_Type001(40, "W0040");
        
        protected MeterTab029_Type001 w0041_ = new MeterTab029_Type001(41, "W0041");
        
        protected MeterTab029_Type001 w0042_ = new MeterTab029_Type001(42, "W0042");
        
        protected MeterTab029_Type001 w0043_ = new MeterTab029_Type001(43, "W0043");
        
        protected MeterTab029_Type001 w0044_ = new MeterTab029_Type001(44, "W0044");
        
        protected MeterTab029_Type001 w0045_ = new MeterTab029_Type001(45, "W0045");
        
        protected MeterTab029_Type001 w0046_ = new MeterTab029_Type001(46, "W0046");
        
        protected MeterTab029_Type001 w0047_ = new MeterTab029_Type001(47, "W0047");
        
        protected MeterTab029_Type001 w0048_ = new MeterTab029_Type001(48, "W0048");
        
        protected MeterTab029_Type001 w0049_ = new MeterTab029_Type001(49, "W0049");
        
        /// <summary>
        /// W0050 carries 50, the same value as its suffix. Alphabetically the W names come after
        /// "SS_" and "Qa", which is why the lowest numbers sit at the end of the field list.
        /// </summary>
        protected MeterTab029_Type001 w0050_ = new MeterTab029_Type001(50, "W0050");
        
        protected MeterTab029_Type001 w0051_ = new MeterTab029_Type001(51, "W0051");
        
        protected MeterTab029_Type001 w0052_ = new MeterTab029_Type001(52, "W0052");
        
        protected MeterTab029_Type001 w0053_ = new MeterTab029_Type001(53, "W0053");
        
        protected MeterTab029_Type001 w0054_ = new MeterTab029_Type001(54, "W0054");
        
        protected MeterTab029_Type001 w0055_ = new MeterTab029_Type001(55, "W0055");
        
        protected MeterTab029_Type001 w0056_ = new MeterTab029_Type001(56, "W0056");
        
        protected MeterTab029_Type001 w0057_ = new MeterTab029_Type001(57, "W0057");
        
        protected MeterTab029_Type001 w0058_ = new MeterTab029_Type001(58, "W0058");
        
        protected MeterTab029_Type001 w0059_ = new MeterTab029_Type001(59, "W0059");
        
        /// <summary>
        /// W0060 carries 60. Number 182, sixty places into the Qa block, belongs to Qa0060. So two
        /// fields sharing a suffix always differ by exactly 122 in number.
        /// </summary>
        protected MeterTab029_Type001 w0060_ = new MeterTab029_Type001(60, "W0060");
        
        protected MeterTab029_Type001 w0061_ = new MeterTab029_Type001(61, "W0061");
        
        protected MeterTab029_Type001 w0062_ = new MeterTab029_Type001(62, "W0062");
        
        protected MeterTab029_Type001 w0063_ = new MeterTab029_Type001(63, "W0063");
        
        protected MeterTab029_Type001 w0064_ = new MeterTab029_Type001(64, "W0064");
        
        protected MeterTab029_Type001 w0065_ = new MeterTab029_Type001(65, "W0065");
        
        protected MeterTab029_Type001 w0066_ = new MeterTab029_Type001(66, "W0066");
        
        protected MeterTab029_Type001 w0067_ = new MeterTab029_Type001(67, "W0067");
        
        protected MeterTab029_Type001 w0068_ = new MeterTab029_Type001(68, "W0068");
        
        protected MeterTab029_Type001 w0069_ = new MeterTab029_Type001(69, "W0069");
        
        protected MeterTab029_Type001 w0070_ = new MeterTab029_Type001(70, "W0070");
        
        protected MeterTab029_Type001 w0071_ = new MeterTab029_Type001(71, "W0071");
        
        protected MeterTab029_Type001 w0072_ = new MeterTab029_Type001(72, "W0072");
        
        protected MeterTab029_Type001 w0073_ = new MeterTab029_Type001(73, "W0073");
        
        protected MeterTab029_Type001 w0074_ = new MeterTab029_Type001(74, "W0074");
        
        protected MeterTab029_Type001 w0075_ = new MeterTab029_Type001(75, "W0075");
        
        protected MeterTab029_Type001 w0076_ = new MeterTab029_Type001(76, "W0076");
        
        protected MeterTab029_Type001 w0077_ = new MeterTab029_Type001(77, "W0077");
        
        protected MeterTab029_Type001 w0078_ = new MeterTab029_Type001(78, "W0078");
        
        protected MeterTab029_Type001 w0079_ = new MeterTab029_Type001(79, "W0079");
        
        /// <summary>
        /// W0080 carries 80. The matching Qa0080 has 202, which is 80 + 122, and this holds for
        /// every shared suffix from 0001 to 0122.
        /// </summary>
        protected MeterTab029_Type001 w0080_ = new MeterTab029_Type001(80, "W0080");
        
        protected MeterTab029_Type001 w0081_ = new MeterTab029_Type001(81, "W0081");
        
        protected MeterTab029_Type001 w0082_ = new MeterTab029_Type001(82, "W0082");
        
        protected MeterTab029_Type001 w0083_ = new MeterTab029_Type001(83, "W0083");
        
        protected MeterTab029_Type001 w0084_ = new MeterTab029_Type001(84, "W0084");
        
        protected MeterTab029_Type001 w0085_ = new MeterTab029_Type001(85, "W0085");
        
        protected MeterTab029_Type001 w0086_ = new MeterTab029_Type001(86, "W0086");
        
        protected MeterTab029_Type001 w0087_ = new MeterTab029_Type001(87, "W0087");
        
        protected MeterTab029_Type001 w0088_ = new MeterTab029_Type001(88, "W0088");
        
        protected MeterTab029_Type001 w0089_ = new MeterTab029_Type001(89, "W0089");
        
        protected MeterTab029_Type001 w0090_ = new MeterTab029_Type001(90, "W0090");
        
        protected MeterTab029_Type001 w0091_ = new MeterTab029_Type001(91, "W0091");
        
        protected MeterTab029_Type001 w0092_ = new MeterTab029_Type001(92, "W0092");
        
        protected MeterTab029_Type001 w0093_ = new MeterTab029_Type001(93, "W0093");
        
        protected MeterTab029_Type001 w0094_ = new MeterTab029_Type001(94, "W0094");
        
        protected MeterTab029_Type001 w0095_ = new MeterTab029_Type001(95, "W0095");
        
        protected MeterTab029_Type001 w0096_ = new MeterTab029_Type001(96, "W0096");
        
        protected MeterTab029_Type001 w0097_ = new MeterTab029_Type001(97, "W0097");
        
        protected MeterTab029_Type001 w0098_ = new MeterTab029_Type001(98, "W0098");
        
        protected MeterTab029_Type001 w0099_ = new MeterTab029_Type001(99, "W0099");
        
        /// <summary>
        /// W0100 carries 100. Zero padding keeps "W0099" sorting before "W0100", the same as in the
        /// Qa block.
        /// </summary>
        protected MeterTab029_Type001 w0100_ = new MeterTab029_Type001(100, "W0100");
        
        protected MeterTab029_Type001 w0101_ = new MeterTab029_Type001(101, "W0101");
        
        protected MeterTab029_Type001 w0102_ = new MeterTab029_Type001(102, "W0102");
        
        protected MeterTab029_Type001 w0103_ = new MeterTab029_Type001(103, "W0103");
        
        protected MeterTab029_Type001 w0104_ = new MeterTab029_Type001(104, "W0104");
        
        protected MeterTab029_Type001 w0105_ = new MeterTab029_Type001(105, "W0105");
        
        protected MeterTab029_Type001 w0106_ = new MeterTab029_Type001(106, "W0106");
        
        protected MeterTab029_Type001 w0107_ = new MeterTab029_Type001(107, "W0107");
        
        protected MeterTab029_Type001 w0108_ = new MeterTab029_Type001(108, "W0108");
        
        protected MeterTab029_Type001 w0109_ = new MeterTab029_Type001(109, "W0109");
        
        protected MeterTab029_Type001 w0110_ = new MeterTab029_Type001(110, "W0110");
        
        protected MeterTab029_Type001 w0111_ = new MeterTab029_Type001(111, "W0111");
        
        protected MeterTab029_Type001 w0112_ = new MeterTab029_Type001(112, "W0112");
        
        protected MeterTab029_Type001 w0113_ = new MeterTab029_Type001(113, "W0113");
        
        protected MeterTab029_Type001 w0114_ = new MeterTab029_Type001(114, "W0114");
        
        protected MeterTab029_Type001 w0115_ = new MeterTab029_Type001(115, "W0115");
        
        protected MeterTab029_Type001 w0116_ = new MeterTab029_Type001(116, "W0116");
        
        protected MeterTab029_Type001 w0117_ = new MeterTab029_Type001(117, "W0117");
        
        protected MeterTab029_Type001 w0118_ = new MeterTab029_Type001(118, "W0118");
        
        protected MeterTab029_Type001 w0119_ = new MeterTab029_Type001(119, "W0119");
        
        /// <summary>
        /// W0120 carries 120. Two W entries remain, reaching 122, which is one below Qa0001's 123,
        /// so the two blocks meet without a gap.
        /// </summary>
        protected MeterTab029_Type001 w0120_ = new MeterTab029_Type001(120, "W0120");
        
        protected MeterTab029_Type001 w0121_ = new MeterTab029_Type001(121, "W0121");
        
        /// <summary>
        /// Last field, with number 122, the top of the W range. The Qa block starts right after it
        /// at 123, so a new W entry at 123 would clash with Qa0001.
        /// </summary>
        protected MeterTab029_Type001 w0122_ = new MeterTab029_Type001(122, "W0122");
        
        /// <summary>
        /// Before this body runs, C# has already executed all the field initializers above (they
        /// run ahead of the base constructor call). Every field therefore holds its entry when
        /// AddRow is reached. The body does two things: it sets the inherited identity fields, then
        /// makes 246 AddRow calls, one per field, with no field passed twice.
        /// </summary>
        public MeterTab029() {
            // The table name is the class name with its Meter prefix removed.
            this.name_ = "Tab029";
            // The 29 here also appears in the class name and in both entry type names
            // (MeterTab029_Type001 and MeterTab029_Type002).
            this.id_ = 29;
            // Registration starts with the 122 Qa entries, numbers 123 to 244 in ascending order.
            // In this block, call position p carries number 122 + p; for example, this first call
            // carries 123.
            this.AddRow(qa0001_);
            this.AddRow(qa0002_);
            this.AddRow(qa0003_);
            this.AddRow(qa0004_);
            this.AddRow(qa0005_);
            this.AddRow(qa0006_);
            this.AddRow(qa0007_);
            this.AddRow(qa0008_);
            this.AddRow(qa0009_);
            this.AddRow(qa0010_);
            this.AddRow(qa0011_);
            this.AddRow(qa0012_);
            this.AddRow(qa0013_);
            this.AddRow(qa0014_);
            this.AddRow(qa0015_);
            this.AddRow(qa0016_);
            this.AddRow(qa0017_);
            this.AddRow(qa0018_);
            this.AddRow(qa0019_);
            this.AddRow(qa0020_);
            // The 21st call carries Qa0021, number 143, which is 122 + 21.
            this.AddRow(qa0021_);
            this.AddRow(qa0022_);
            this.AddRow(qa0023_);
            this.AddRow(qa0024_);
            this.AddRow(qa0025_);
            this.AddRow(qa0026_);
            this.AddRow(qa0027_);
            this.AddRow(qa0028_);
            this.AddRow(qa0029_);
            this.AddRow(qa0030_);
            this.AddRow(qa0031_);
            this.AddRow(qa0032_);
            this.AddRow(qa0033_);
            this.AddRow(qa0034_);
            this.AddRow(qa0035_);
            this.AddRow(qa0036_);
            this.AddRow(qa0037_);
            this.AddRow(qa0038_);
            this.AddRow(qa0039_);
            this.AddRow(qa0040_);
            this.AddRow(qa0041_);
            this.AddRow(qa0042_);
            this.AddRow(qa0043_);
            this.AddRow(qa0044_);
            this.AddRow(qa0045_);
            this.AddRow(qa0046_);
            this.AddRow(qa0047_);
            this.AddRow(qa0048_);
            this.AddRow(qa0049_);
            // The 50th call carries Qa0050, number 172. Position and suffix stay equal throughout
            // the Qa block because it is registered in declaration order.
            this.AddRow(qa0050_);
            this.AddRow(qa0051_);
            this.AddRow(qa0052_);
            this.AddRow(qa0053_);
            this.AddRow(qa0054_);
            this.AddRow(qa0055_);
            this.AddRow(qa0056_);
            this.AddRow(qa0057_);
            this.AddRow(qa0058_);
            this.AddRow(qa0059_);
            this.AddRow(qa0060_);
            this.AddRow(qa0061_);
            this.AddRow(qa0062_);
            this.AddRow(qa0063_);
            this.AddRow(qa0064_);
            this.AddRow(qa0065_);
            this.AddRow(qa0066_);
            this.AddRow(qa0067_);
            this.AddRow(qa0068_);
            this.AddRow(qa0069_);
            this.AddRow(qa0070_);
            this.AddRow(qa0071_);
            this.AddRow(qa0072_);
            this.AddRow(qa0073_);
            this.AddRow(qa0074_);
            this.AddRow(qa0075_);
            this.AddRow(qa0076_);
            this.AddRow(qa0077_);
            this.AddRow(qa0078_);
            this.AddRow(qa0079_);
            this.AddRow(qa0080_);
            // The 81st call carries Qa0081, number 203.
            this.AddRow(qa0081_);
            this.AddRow(qa0082_);
            this.AddRow(qa0083_);
            this.AddRow(qa0084_);
            this.AddRow(qa0085_);
            this.AddRow(qa0086_);
            this.AddRow(qa0087_);
            this.AddRow(qa0088_);
            this.AddRow(qa0089_);
            this.AddRow(qa0090_);
            this.AddRow(qa0091_);
            this.AddRow(qa0092_);
            this.AddRow(qa0093_);
            this.AddRow(qa0094_);
            this.AddRow(qa0095_);
            this.AddRow(qa0096_);
            this.AddRow(qa0097_);
            this.AddRow(qa0098_);
            this.AddRow(qa0099_);
            // The 100th call carries Qa0100, number 222.
            this.AddRow(qa0100_);
            this.AddRow(qa0101_);
            this.AddRow(qa0102_);
            this.AddRow(qa0103_);
            this.AddRow(qa0104_);
            this.AddRow(qa0105_);
            this.AddRow(qa0106_);
            this.AddRow(qa0107_);
            this.AddRow(qa0108_);
            this.AddRow(qa0109_);
            this.AddRow(qa0110_);
            this.AddRow(qa0111_);
            this.AddRow(qa0112_);
            this.AddRow(qa0113_);
            this.AddRow(qa0114_);
            this.AddRow(qa0115_);
            this.AddRow(qa0116_);
            this.AddRow(qa0117_);
            this.AddRow(qa0118_);
            this.AddRow(qa0119_);
            this.AddRow(qa0120_);
            this.AddRow(qa0121_);
            // The 122nd call, Qa0122 with number 244, closes the Qa block. The numbers passed next
            // run 246, then 245, then fall back to 1.
            this.AddRow(qa0122_);
            // The two Type002 entries are the 123rd and 124th calls. This one passes number 246
            // ahead of 245, following the alphabetical member order and not the numeric one.
            this.AddRow(sS_QnegC_);
            // The 124th call passes SS_QposC, number 245. After it, the registered numbers restart
            // at 1 with the W block.
            this.AddRow(sS_QposC_);
            // The W block takes calls 125 to 246. Call position equals 124 + number, so W0001 is
            // the 125th call and W0122 is the 246th.
            this.AddRow(w0001_);
            this.AddRow(w0002_);
            this.AddRow(w0003_);
            this.AddRow(w0004_);
            this.AddRow(w0005_);
            this.AddRow(w0006_);
            this.AddRow(w0007_);
            this.AddRow(w0008_);
            this.AddRow(w0009_);
            this.AddRow(w0010_);
            this.AddRow(w0011_);
            this.AddRow(w0012_);
            this.AddRow(w0013_);
            this.AddRow(w0014_);
            this.AddRow(w0015_);
            this.AddRow(w0016_);
            this.AddRow(w0017_);
            this.AddRow(w0018_);
            this.AddRow(w0019_);
            this.AddRow(w0020_);
            this.AddRow(w0021_);
            this.AddRow(w0022_);
            this.AddRow(w0023_);
            this.AddRow(w0024_);
            this.AddRow(w0025_);
            this.AddRow(w0026_);
            this.AddRow(w0027_);
            this.AddRow(w0028_);
            this.AddRow(w0029_);
            // Call 154 passes W0030, number 30, which is 154 − 124.
            this.AddRow(w0030_);
            this.AddRow(w0031_);
            this.AddRow(w0032_);
            this.AddRow(w0033_);
            this.AddRow(w0034_);
            this.AddRow(w0035_);
            this.AddRow(w0036_);
            this.AddRow(w0037_);
            this.AddRow(w0038_);
            this.AddRow(w0039_);
            this.AddRow(w0040_);
            this.AddRow(w0041_);
            this.AddRow(w0042_);
            this.AddRow(w0043_);
            this.AddRow(w0044_);
            this.AddRow(w0045_);
            this.AddRow(w0046_);
            this.AddRow(w0047_);
            this.AddRow(w0048_);
            this.AddRow(w0049_);
            this.AddRow(w0050_);
            this.AddRow(w0051_);
            this.AddRow(w0052_);
            this.AddRow(w0053_);
            this.AddRow(w0054_);
            this.AddRow(w0055_);
            this.AddRow(w0056_);
            this.AddRow(w0057_);
            this.AddRow(w0058_);
            this.AddRow(w0059_);
            this.AddRow(w0060_);
            // Call 185 passes W0061, number 61.
            this.AddRow(w0061_);
            this.AddRow(w0062_);
            this.AddRow(w0063_);
            this.AddRow(w0064_);
            this.AddRow(w0065_);
            this.AddRow(w0066_);
            this.AddRow(w0067_);
            this.AddRow(w0068_);
            this.AddRow(w0069_);
            this.AddRow(w0070_);
            this.AddRow(w0071_);
            this.AddRow(w0072_);
            this.AddRow(w0073_);
            this.AddRow(w0074_);
            this.AddRow(w0075_);
            this.AddRow(w0076_);
            this.AddRow(w0077_);
            this.AddRow(w0078_);
            this.AddRow(w0079_);
            this.AddRow(w0080_);
            this.AddRow(w0081_);
            this.AddRow(w0082_);
            this.AddRow(w0083_);
            this.AddRow(w0084_);
            this.AddRow(w0085_);
            this.AddRow(w0086_);
            this.AddRow(w0087_);
            this.AddRow(w0088_);
            this.AddRow(w0089_);
            this.AddRow(w0090_);
            this.AddRow(w0091_);
            this.AddRow(w0092_);
            this.AddRow(w0093_);
            this.AddRow(w0094_);
            this.AddRow(w0095_);
            this.AddRow(w0096_);
            this.AddRow(w0097_);
            this.AddRow(w0098_);
            this.AddRow(w0099_);
            // Call 224 passes W0100, number 100.
            this.AddRow(w0100_);
            this.AddRow(w0101_);
            this.AddRow(w0102_);
            this.AddRow(w0103_);
            this.AddRow(w0104_);
            this.AddRow(w0105_);
            this.AddRow(w0106_);
            this.AddRow(w0107_);
            this.AddRow(w0108_);
            this.AddRow(w0109_);
            this.AddRow(w0110_);
            this.AddRow(w0111_);
            this.AddRow(w0112_);
            this.AddRow(w0113_);
            this.AddRow(w0114_);
            this.AddRow(w0115_);
            this.AddRow(w0116_);
            this.AddRow(w0117_);
            this.AddRow(w0118_);
            this.AddRow(w0119_);
            this.AddRow(w0120_);
            this.AddRow(w0121_);
            // Final call, the 246th, passing W0122 with number 122. The call count equals the
            // field count, and the numbers passed over the whole constructor are exactly 1 to 246,
            // each once. Adding a field without a matching AddRow line here would leave it
            // reachable by property but not registered.
            this.AddRow(w0122_);
        }
        
        /// <summary>
        /// Get-only property that returns whatever qa0001_ holds, the entry numbered 123. With no
        /// setter, outside callers cannot replace the entry. A derived class can still assign the
        /// protected field, but AddRow already received the value the field held during
        /// construction.
        /// </summary>
        public MeterTab029_Type001 Qa0001 {
            get {
                // Field, property and initializer string share one name apart from the trailing
                // underscore and the case of the first letter. Renaming an entry means changing
                // all three, plus its AddRow line.
                return qa0001_;
            }
        }
        
        public MeterTab029_Type001 Qa0002 {
            get {
                return qa0002_;
            }
        }
        
        public MeterTab029_Type001 Qa0003 {
            get {
                return qa0003_;
            }
        }
        
        public MeterTab029_Type001 Qa0004 {
            get {
                return qa0004_;
            }
        }
        
        public MeterTab029_Type001 Qa0005 {
            get {
                return qa0005_;
            }
        }
        
        public MeterTab029_Type001 Qa0006 {
            get {
                return qa0006_;
            }
        }
        
        public MeterTab029_Type001 Qa0007 {
            get {
                return qa0007_;
            }
        }
        
        public MeterTab029_Type001 Qa0008 {
            get {
                return qa0008_;
            }
        }
        
        public MeterTab029_Type001 Qa0009 {
            get {
                return qa0009_;
            }
        }
        
        public MeterTab029_Type001 Qa0010 {
            get {
                return qa0010_;
            }
        }
        
        public MeterTab029_Type001 Qa0011 {
            get {
                return qa0011_;
            }
        }
        
        public MeterTab029_Type001 Qa0012 {
            get {
                return qa0012_;
            }
        }
        
        public MeterTab029_Type001 Qa0013 {
            get {
                return qa0013_;
            }
        }
        
        public MeterTab029_Type001 Qa0014 {
            get {
                return qa0014_;
            }
        }
        
        public MeterTab029_Type001 Qa0015 {
            get {
                return qa0015_;
            }
        }
        
        public MeterTab029_Type001 Qa0016 {
            get {
                return qa0016_;
            }
        }
        
        public MeterTab029_Type001 Qa0017 {
            get {
                return qa0017_;
            }
        }
        
        public MeterTab029_Type001 Qa0018 {
            get {
                return qa0018_;
            }
        }
        
        public MeterTab029_Type001 Qa0019 {
            get {
                return qa0019_;
            }
        }
        
        public MeterTab029_Type001 Qa0020 {
            get {
                return qa0020_;
            }
        }
        
        public MeterTab029_Type001 Qa0021 {
            get {
                return qa0021_;
            }
        }
        
        public MeterTab029_Type001 Qa0022 {
            get {
                return qa0022_;
            }
        }
        
        public MeterTab029_Type001 Qa0023 {
            get {
                return qa0023_;
            }
        }
        
        public MeterTab029_Type001 Qa0024 {
            get {
                return qa0024_;
            }
        }
        
        public MeterTab029_Type001 Qa0025 {
            get {
                return qa0025_;
            }
        }
        
        public MeterTab029_Type001 Qa0026 {
            get {
                return qa0026_;
            }
        }
        
        public MeterTab029_Type001 Qa0027 {
            get {
                return qa0027_;
            }
        }
        
        public MeterTab029_Type001 Qa0028 {
            get {
                return qa0028_;
            }
        }
        
        public MeterTab029_Type001 Qa0029 {
            get {
                return qa0029_;
            }
        }
        
        public MeterTab029_Type001 Qa0030 {
            get {
                return qa0030_;
            }
        }
        
        public MeterTab029_Type001 Qa0031 {
            get {
                return qa0031_;
            }
        }
        
        public MeterTab029_Type001 Qa0032 {
            get {
                return qa0032_;
            }
        }
        
        public MeterTab029_Type001 Qa0033 {
            get {
                return qa0033_;
            }
        }
        
        public MeterTab029_Type001 Qa0034 {
            get {
                return qa0034_;
            }
        }
        
        public MeterTab029_Type001 Qa0035 {
            get {
                return qa0035_;
            }
        }
        
        public MeterTab029_Type001 Qa0036 {
            get {
                return qa0036_;
            }
        }
        
        public MeterTab029_Type001 Qa0037 {
            get {
                return qa0037_;
            }
        }
        
        public MeterTab029_Type001 Qa0038 {
            get {
                return qa0038_;
            }
        }
        
        public MeterTab029_Type001 Qa0039 {
            get {
                return qa0039_;
            }
        }
        
        public MeterTab029_Type001 Qa0040 {
            get {
                return qa0040_;
            }
        }
        
        public MeterTab029_Type001 Qa0041 {
            get {
                return qa0041_;
            }
        }
        
        public MeterTab029_Type001 Qa0042 {
            get {
                return qa0042_;
            }
        }
        
        public MeterTab029_Type001 Qa0043 {
            get {
                return qa0043_;
            }
        }
        
        public MeterTab029_Type001 Qa0044 {
            get {
                return qa0044_;
            }
        }
        
        public MeterTab029_Type001 Qa0045 {
            get {
                return qa0045_;
            }
        }
        
        public MeterTab029_Type001 Qa0046 {
            get {
                return qa0046_;
            }
        }
        
        public MeterTab029_Type001 Qa0047 {
            get {
                return qa0047_;
            }
        }
        
        public MeterTab029_Type001 Qa0048 {
            get {
                return qa0048_;
            }
        }
        
        public MeterTab029_Type001 Qa0049 {
            get {
                return qa0049_;
            }
        }
        
        /// <summary>
        /// Returns qa0050_, number 172. Properties are declared in the same alphabetical order as
        /// the fields, so the 50th property is the 50th field.
        /// </summary>
        public MeterTab029_Type001 Qa0050 {
            get {
                return qa0050_;
            }
        }
        
        public MeterTab029_Type001 Qa0051 {
            get {
                return qa0051_;
            }
        }
        
        public MeterTab029_Type001 Qa0052 {
            get {
                return qa0052_;
            }
        }
        
        public MeterTab029_Type001 Qa0053 {
            get {
                return qa0053_;
            }
        }
        
        public MeterTab029_Type001 Qa0054 {
            get {
                return qa0054_;
            }
        }
        
        public MeterTab029_Type001 Qa0055 {
            get {
                return qa0055_;
            }
        }
        
        public MeterTab029_Type001 Qa0056 {
            get {
                return qa0056_;
            }
        }
        
        public MeterTab029_Type001 Qa0057 {
            get {
                return qa0057_;
            }
        }
        
        public MeterTab029_Type001 Qa0058 {
            get {
                return qa0058_;
            }
        }
        
        public MeterTab029_Type001 Qa0059 {
            get {
                return qa0059_;
            }
        }
        
        public MeterTab029_Type001 Qa0060 {
            get {
                return qa0060_;
            }
        }
        
        public MeterTab029_Type001 Qa0061 {
            get {
                return qa0061_;
            }
        }
        
        public MeterTab029_Type001 Qa0062 {
            get {
                return qa0062_;
            }
        }
        
        public MeterTab029_Type001 Qa0063 {
            get {
                return qa0063_;
            }
        }
        
        public MeterTab029_Type001 Qa0064 {
            get {
                return qa0064_;
            }
        }
        
        public MeterTab029_Type001 Qa0065 {
            get {
                return qa0065_;
            }
        }
        
        public MeterTab029_Type001 Qa0066 {
            get {
                return qa0066_;
            }
        }
        
        public MeterTab029_Type001 Qa0067 {
            get {
                return qa0067_;
            }
        }
        
        public MeterTab029_Type001 Qa0068 {
            get {
                return qa0068_;
            }
        }
        
        public MeterTab029_Type001 Qa0069 {
            get {
                return qa0069_;
            }
        }
        
        public MeterTab029_Type001 Qa0070 {
            get {
                return qa0070_;
            }
        }
        
        public MeterTab029_Type001 Qa0071 {
            get {
                return qa0071_;
            }
        }
        
        public MeterTab029_Type001 Qa0072 {
            get {
                return qa0072_;
            }
        }
        
        public MeterTab029_Type001 Qa0073 {
            get {
                return qa0073_;
            }
        }
        
        public MeterTab029_Type001 Qa0074 {
            get {
                return qa0074_;
            }
        }
        
        public MeterTab029_Type001 Qa0075 {
            get {
                return qa0075_;
            }
        }
        
        public MeterTab029_Type001 Qa0076 {
            get {
                return qa0076_;
            }
        }
        
        public MeterTab029_Type001 Qa0077 {
            get {
                return qa0077_;
            }
        }
        
        public MeterTab029_Type001 Qa0078 {
            get {
                return qa0078_;
            }
        }
        
        public MeterTab029_Type001 Qa0079 {
            get {
                return qa0079_;
            }
        }
        
        public MeterTab029_Type001 Qa0080 {
            get {
                return qa0080_;
            }
        }
        
        public MeterTab029_Type001 Qa0081 {
            get {
                return qa0081_;
            }
        }
        
        public MeterTab029_Type001 Qa0082 {
            get {
                return qa0082_;
            }
        }
        
        public MeterTab029_Type001 Qa0083 {
            get {
                return qa0083_;
            }
        }
        
        public MeterTab029_Type001 Qa0084 {
            get {
                return qa0084_;
            }
        }
        
        public MeterTab029_Type001 Qa0085 {
            get {
                return qa0085_;
            }
        }
        
        public MeterTab029_Type001 Qa0086 {
            get {
                return qa0086_;
            }
        }
        
        public MeterTab029_Type001 Qa0087 {
            get {
                return qa0087_;
            }
        }
        
        public MeterTab029_Type001 Qa0088 {
            get {
                return qa0088_;
            }
        }
        
        public MeterTab029_Type001 Qa0089 {
            get {
                return qa0089_;
            }
        }
        
        public MeterTab029_Type001 Qa0090 {
            get {
                return qa0090_;
            }
        }
        
        public MeterTab029_Type001 Qa0091 {
            get {
                return qa0091_;
            }
        }
        
        public MeterTab029_Type001 Qa0092 {
            get {
                return qa0092_;
            }
        }
        
        public MeterTab029_Type001 Qa0093 {
            get {
                return qa0093_;
            }
        }
        
        public MeterTab029_Type001 Qa0094 {
            get {
                return qa0094_;
            }
        }
        
        public MeterTab029_Type001 Qa0095 {
            get {
                return qa0095_;
            }
        }
        
        public MeterTab029_Type001 Qa0096 {
            get {
                return qa0096_;
            }
        }
        
        public MeterTab029_Type001 Qa0097 {
            get {
                return qa0097_;
            }
        }
        
        public MeterTab029_Type001 Qa0098 {
            get {
                return qa0098_;
            }
        }
        
        public MeterTab029_Type001 Qa0099 {
            get {
                return qa0099_;
            }
        }
        
        /// <summary>
        /// Returns qa0100_, number 222.
        /// </summary>
        public MeterTab029_Type001 Qa0100 {
            get {
                return qa0100_;
            }
        }
        
        public MeterTab029_Type001 Qa0101 {
            get {
                return qa0101_;
            }
        }
        
        public MeterTab029_Type001 Qa0102 {
            get {
                return qa0102_;
            }
        }
        
        public MeterTab029_Type001 Qa0103 {
            get {
                return qa0103_;
            }
        }
        
        public MeterTab029_Type001 Qa0104 {
            get {
                return qa0104_;
            }
        }
        
        public MeterTab029_Type001 Qa0105 {
            get {
                return qa0105_;
            }
        }
        
        public MeterTab029_Type001 Qa0106 {
            get {
                return qa0106_;
            }
        }
        
        public MeterTab029_Type001 Qa0107 {
            get {
                return qa0107_;
            }
        }
        
        public MeterTab029_Type001 Qa0108 {
            get {
                return qa0108_;
            }
        }
        
        public MeterTab029_Type001 Qa0109 {
            get {
                return qa0109_;
            }
        }
        
        public MeterTab029_Type001 Qa0110 {
            get {
                return qa0110_;
            }
        }
        
        public MeterTab029_Type001 Qa0111 {
            get {
                return qa0111_;
            }
        }
        
        public MeterTab029_Type001 Qa0112 {
            get {
                return qa0112_;
            }
        }
        
        public MeterTab029_Type001 Qa0113 {
            get {
                return qa0113_;
            }
        }
        
        public MeterTab029_Type001 Qa0114 {
            get {
                return qa0114_;
            }
        }
        
        public MeterTab029_Type001 Qa0115 {
            get {
                return qa0115_;
            }
        }
        
        public MeterTab029_Type001 Qa0116 {
            get {
                return qa0116_;
            }
        }
        
        public MeterTab029_Type001 Qa0117 {
            get {
                return qa0117_;
            }
        }
        
        public MeterTab029_Type001 Qa0118 {
            get {
                return qa0118_;
            }
        }
        
        public MeterTab029_Type001 Qa0119 {
            get {
                return qa0119_;
            }
        }
        
        public MeterTab029_Type001 Qa0120 {
            get {
                return qa0120_;
            }
        }
        
        public MeterTab029_Type001 Qa0121 {
            get {
                return qa0121_;
            }
        }
        
        /// <summary>
        /// Last Qa property, returning qa0122_ with number 244.
        /// </summary>
        public MeterTab029_Type001 Qa0122 {
            get {
                return qa0122_;
            }
        }
        
        /// <summary>
        /// One of only two properties typed MeterTab029_Type002, returning the entry numbered 246.
        /// Code reading entries through these properties gets two different types, so a helper
        /// written for MeterTab029_Type001 cannot take this value.
        /// </summary>
        public MeterTab029_Type002 SS_QnegC {
            get {
                return sS_QnegC_;
            }
        }
        
        /// <summary>
        /// Returns sS_QposC_, number 245, also typed MeterTab029_Type002. Its declaration comes
        /// after SS_QnegC even though its number is lower.
        /// </summary>
        public MeterTab029_Type002 SS_QposC {
            get {
                return sS_QposC_;
            }
        }
        
        /// <summary>
        /// Returns w0001_, number 1, the lowest number in the class. From here to the end, each W
        /// property's number equals its suffix.
        /// </summary>
        public MeterTab029_Type001 W0001 {
            get {
                return w0001_;
            }
        }
        
        public MeterTab029_Type001 W0002 {
            get {
                return w0002_;
            }
        }
        
        public MeterTab029_Type001 W0003 {
            get {
                return w0003_;
            }
        }
        
        public MeterTab029_Type001 W0004 {
            get {
                return w0004_;
            }
        }
        
        public MeterTab029_Type001 W0005 {
            get {
                return w0005_;
            }
        }
        
        public MeterTab029_Type001 W0006 {
            get {
                return w0006_;
            }
        }
        
        public MeterTab029_Type001 W0007 {
            get {
                return w0007_;
            }
        }
        
        public MeterTab029_Type001 W0008 {
            get {
                return w0008_;
            }
        }
        
        public MeterTab029_Type001 W0009 {
            get {
                return w0009_;
            }
        }
        
        public MeterTab029_Type001 W0010 {
            get {
                return w0010_;
            }
        }
        
        public MeterTab029_Type001 W0011 {
            get {
                return w0011_;
            }
        }
        
        public MeterTab029_Type001 W0012 {
            get {
                return w0012_;
            }
        }
        
        public MeterTab029_Type001 W0013 {
            get {
                return w0013_;
            }
        }
        
        public MeterTab029_Type001 W0014 {
            get {
                return w0014_;
            }
        }
        
        public MeterTab029_Type001 W0015 {
            get {
                return w0015_;
            }
        }
        
        public MeterTab029_Type001 W0016 {
            get {
                return w0016_;
            }
        }
        
        public MeterTab029_Type001 W0017 {
            get {
                return w0017_;
            }
        }
        
        public MeterTab029_Type001 W0018 {
            get {
                return w0018_;
            }
        }
        
        public MeterTab029_Type001 W0019 {
            get {
                return w0019_;
            }
        }
        
        public MeterTab029_Type001 W0020 {
            get {
                return w0020_;
            }
        }
        
        public MeterTab029_Type001 W0021 {
            get {
                return w0021_;
            }
        }
        
        public MeterTab029_Type001 W0022 {
            get {
                return w0022_;
            }
        }
        
        public MeterTab029_Type001 W0023 {
            get {
                return w0023_;
            }
        }
        
        public MeterTab029_Type001 W0024 {
            get {
                return w0024_;
            }
        }
        
        public MeterTab029_Type001 W0025 {
            get {
                return w0025_;
            }
        }
        
        public MeterTab029_Type001 W0026 {
            get {
                return w0026_;
            }
        }
        
        public MeterTab029_Type001 W0027 {
            get {
                return w0027_;
            }
        }
        
        public MeterTab029_Type001 W0028 {
            get {
                return w0028_;
            }
        }
        
        public MeterTab029_Type001 W0029 {
            get {
                return w0029_;
            }
        }
        
        public MeterTab029_Type001 W0030 {
            get {
                return w0030_;
            }
        }
        
        public MeterTab029_Type001 W0031 {
            get {
                return w0031_;
            }
        }
        
        public MeterTab029_Type001 W0032 {
            get {
                return w0032_;
            }
        }
        
        public MeterTab029_Type001 W0033 {
            get {
                return w0033_;
            }
        }
        
        public MeterTab029_Type001 W0034 {
            get {
                return w0034_;
            }
        }
        
        public MeterTab029_Type001 W0035 {
            get {
                return w0035_;
            }
        }
        
        public MeterTab029_Type001 W0036 {
            get {
                return w0036_;
            }
        }
        
        public MeterTab029_Type001 W0037 {
            get {
                return w0037_;
            }
        }
        
        public MeterTab029_Type001 W0038 {
            get {
                return w0038_;
            }
        }
        
        public MeterTab029_Type001 W0039 {
            get {
                return w0039_;
            }
        }
        
        public MeterTab029_Type001 W0040 {
            get {
                return w0040_;
            }
        }
        
        public MeterTab029_Type001 W0041 {
            get {
                return w0041_;
            }
        }
        
        public MeterTab029_Type001 W0042 {
            get {
                return w0042_;
            }
        }
        
        public MeterTab029_Type001 W0043 {
            get {
                return w0043_;
            }
        }
        
        public MeterTab029_Type001 W0044 {
            get {
                return w0044_;
            }
        }
        
        public MeterTab029_Type001 W0045 {
            get {
                return w0045_;
            }
        }
        
        public MeterTab029_Type001 W0046 {
            get {
                return w0046_;
            }
        }
        
        public MeterTab029_Type001 W0047 {
            get {
                return w0047_;
            }
        }
        
        public MeterTab029_Type001 W0048 {
            get {
                return w0048_;
            }
        }
        
        public MeterTab029_Type001 W0049 {
            get {
                return w0049_;
            }
        }
        
        /// <summary>
        /// Returns w0050_, number 50. The Qa0050 property returns number 172 for the same suffix,
        /// 122 higher.
        /// </summary>
        public MeterTab029_Type001 W0050 {
            get {
                return w0050_;
            }
        }
        
        public MeterTab029_Type001 W0051 {
            get {
                return w0051_;
            }
        }
        
        public MeterTab029_Type001 W0052 {
            get {
                return w0052_;
            }
        }
        
        public MeterTab029_Type001 W0053 {
            get {
                return w0053_;
            }
        }
        
        public MeterTab029_Type001 W0054 {
            get {
                return w0054_;
            }
        }
        
        public MeterTab029_Type001 W0055 {
            get {
                return w0055_;
            }
        }
        
        public MeterTab029_Type001 W0056 {
            get {
                return w0056_;
            }
        }
        
        public MeterTab029_Type001 W0057 {
            get {
                return w0057_;
            }
        }
        
        public MeterTab029_Type001 W0058 {
            get {
                return w0058_;
            }
        }
        
        public MeterTab029_Type001 W0059 {
            get {
                return w0059_;
            }
        }
        
        public MeterTab029_Type001 W0060 {
            get {
                return w0060_;
            }
        }
        
        public MeterTab029_Type001 W0061 {
            get {
                return w0061_;
            }
        }
        
        public MeterTab029_Type001 W0062 {
            get {
                return w0062_;
            }
        }
        
        public MeterTab029_Type001 W0063 {
            get {
                return w0063_;
            }
        }
        
        public MeterTab029_Type001 W0064 {
            get {
                return w0064_;
            }
        }
        
        public MeterTab029_Type001 W0065 {
            get {
                return w0065_;
            }
        }
        
        public MeterTab029_Type001 W0066 {
            get {
                return w0066_;
            }
        }
        
        public MeterTab029_Type001 W0067 {
            get {
                return w0067_;
            }
        }
        
        public MeterTab029_Type001 W0068 {
            get {
                return w0068_;
            }
        }
        
        public MeterTab029_Type001 W0069 {
            get {
                return w0069_;
            }
        }
        
        public MeterTab029_Type001 W0070 {
            get {
                return w0070_;
            }
        }
        
        public MeterTab029_Type001 W0071 {
            get {
                return w0071_;
            }
        }
        
        public MeterTab029_Type001 W0072 {
            get {
                return w0072_;
            }
        }
        
        public MeterTab029_Type001 W0073 {
            get {
                return w0073_;
            }
        }
        
        public MeterTab029_Type001 W0074 {
            get {
                return w0074_;
            }
        }
        
        public MeterTab029_Type001 W0075 {
            get {
                return w0075_;
            }
        }
        
        public MeterTab029_Type001 W0076 {
            get {
                return w0076_;
            }
        }
        
        public MeterTab029_Type001 W0077 {
            get {
                return w0077_;
            }
        }
        
        public MeterTab029_Type001 W0078 {
            get {
                return w0078_;
            }
        }
        
        public MeterTab029_Type001 W0079 {
            get {
                return w0079_;
            }
        }
        
        public MeterTab029_Type001 W0080 {
            get {
                return w0080_;
            }
        }
        
        public MeterTab029_Type001 W0081 {
            get {
                return w0081_;
            }
        }
        
        public MeterTab029_Type001 W0082 {
            get {
                return w0082_;
            }
        }
        
        public MeterTab029_Type001 W0083 {
            get {
                return w0083_;
            }
        }
        
        public MeterTab029_Type001 W0084 {
            get {
                return w0084_;
            }
        }
        
        public MeterTab029_Type001 W0085 {
            get {
                return w0085_;
            }
        }
        
        public MeterTab029_Type001 W0086 {
            get {
                return w0086_;
            }
        }
        
        public MeterTab029_Type001 W0087 {
            get {
                return w0087_;
            }
        }
        
        public MeterTab029_Type001 W0088 {
            get {
                return w0088_;
            }
        }
        
        public MeterTab029_Type001 W0089 {
            get {
                return w0089_;
            }
        }
        
        public MeterTab029_Type001 W0090 {
            get {
                return w0090_;
            }
        }
        
        public MeterTab029_Type001 W0091 {
            get {
                return w0091_;
            }
        }
        
        public MeterTab029_Type001 W0092 {
            get {
                return w0092_;
            }
        }
        
        public MeterTab029_Type001 W0093 {
            get {
                return w0093_;
            }
        }
        
        public MeterTab029_Type001 W0094 {
            get {
                return w0094_;
            }
        }
        
        public MeterTab029_Type001 W0095 {
            get {
                return w0095_;
            }
        }
        
        public MeterTab029_Type001 W0096 {
            get {
                return w0096_;
            }
        }
        
        public MeterTab029_Type001 W0097 {
            get {
                return w0097_;
            }
        }
        
        public MeterTab029_Type001 W0098 {
            get {
                return w0098_;
            }
        }
        
        public MeterTab029_Type001 W0099 {
            get {
                return w0099_;
            }
        }
        
        /// <summary>
        /// Returns w0100_, number 100.
        /// </summary>
        public MeterTab029_Type001 W0100 {
            get {
                return w0100_;
            }
        }
        
        public MeterTab029_Type001 W0101 {
            get {
                return w0101_;
            }
        }
        
        public MeterTab029_Type001 W0102 {
            get {
                return w0102_;
            }
        }
        
        public MeterTab029_Type001 W0103 {
            get {
                return w0103_;
            }
        }
        
        public MeterTab029_Type001 W0104 {
            get {
                return w0104_;
            }
        }
        
        public MeterTab029_Type001 W0105 {
            get {
                return w0105_;
            }
        }
        
        public MeterTab029_Type001 W0106 {
            get {
                return w0106_;
            }
        }
        
        public MeterTab029_Type001 W0107 {
            get {
                return w0107_;
            }
        }
        
        public MeterTab029_Type001 W0108 {
            get {
                return w0108_;
            }
        }
        
        public MeterTab029_Type001 W0109 {
            get {
                return w0109_;
            }
        }
        
        public MeterTab029_Type001 W0110 {
            get {
                return w0110_;
            }
        }
        
        public MeterTab029_Type001 W0111 {
            get {
                return w0111_;
            }
        }
        
        public MeterTab029_Type001 W0112 {
            get {
                return w0112_;
            }
        }
        
        public MeterTab029_Type001 W0113 {
            get {
                return w0113_;
            }
        }
        
        public MeterTab029_Type001 W0114 {
            get {
                return w0114_;
            }
        }
        
        public MeterTab029_Type001 W0115 {
            get {
                return w0115_;
            }
        }
        
        public MeterTab029_Type001 W0116 {
            get {
                return w0116_;
            }
        }
        
        public MeterTab029_Type001 W0117 {
            get {
                return w0117_;
            }
        }
        
        public MeterTab029_Type001 W0118 {
            get {
                return w0118_;
            }
        }
        
        public MeterTab029_Type001 W0119 {
            get {
                return w0119_;
            }
        }
        
        public MeterTab029_Type001 W0120 {
            get {
                return w0120_;
            }
        }
        
        public MeterTab029_Type001 W0121 {
            get {
                return w0121_;
            }
        }
        
        /// <summary>
        /// Last member of the class, returning w0122_ with number 122. That is one below Qa0001's
        /// 123, where the Qa block of properties begins.
        /// </summary>
        public MeterTab029_Type001 W0122 {
            get {
                return w0122_;
            }
        }
    }
}
