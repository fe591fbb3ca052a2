/*
 * Builds a fixed table whose id is 18 and whose name is "Tab018", made of 246 row objects, and
 * exposes each row through a read-only property. Every row is built in a field initializer from a
 * number and a name string. The 122 Qa rows and the 122 W rows use MeterTab018_Type001, and the
 * two SS rows use MeterTab018_Type002. C# runs the field initializers before any constructor body,
 * so all 246 objects exist when the constructor sets the inherited name_ and id_ and passes each
 * row to the inherited AddRow. The numbers 1 to 246 are each used by exactly one row: W takes
 * 1–122, Qa takes 123–244, SS_Wneg takes 245 and SS_QnegL takes 246.
 */
using DevLib.MeterProxyLib;

namespace GeneratedLib.Valbeza.Meter
{
    /// <summary>
    /// Holds every row as its own protected field, so each row can be reached by name through a
    /// property as well as through whatever MeterTable keeps after AddRow. The fields are not
    /// readonly, so a subclass can reassign one after construction. The property would then return
    /// the new object, but that object never reached AddRow, because registration happens only
    /// once, in the constructor.
    /// </summary>
    public class MeterTab018 : MeterTable
    {
        /// <summary>
        /// Qa rows are numbered as their suffix plus 122, so Qa0001 gets 123 and each next field
        /// gets one more. The name string matches the property name exactly, with a capital first
        /// letter and no trailing underscore. A row added to this block must keep the same pattern,
        /// and its number must not clash with a number another row already uses.
        /// </summary>
        protected MeterTab018_Type001 qa0001_ = new MeterTab018_Type001(123, "Qa0001");
        protected MeterTab018_Type001 qa0002_ = new MeterTab018_Type001(124, "Qa0002");
        protected MeterTab018_Type001 qa0003_ = new MeterTab018_Type001(125, "Qa0003");
        protected MeterTab018_Type001 qa0004_ = new MeterTab018_Type001(126, "Qa0004");
        protected MeterTab018_Type001 qa0005_ = new MeterTab018_Type001(127, "Qa0005");
        protected MeterTab018_Type001 qa0006_ = new MeterTab018_Type001(128, "Qa0006");
        protected MeterTab018_Type001 qa0007_ = new MeterTab018_Type001(129, "Qa0007");
        protected MeterTab018_Type001 qa0008_ = new MeterTab018_Type001(130, "Qa0008");
        protected MeterTab018_Type001 qa0009_ = new MeterTab018_Type001(131, "Qa0009");
        protected MeterTab018_Type001 qa0010_ = new MeterTab018_Type001(132, "Qa0010");
        protected MeterTab018_Type001 qa0011_ = new MeterTab018_Type001(133, "Qa0011");
        protected MeterTab018_Type001 qa0012_ = new MeterTab018_Type001(134, "Qa0012");
        protected MeterTab018_Type001 qa0013_ = new MeterTab018_Type001(135, "Qa0013");
        protected MeterTab018_Type001 qa0014_ = new MeterTab018_Type001(136, "Qa0014");
        protected MeterTab018_Type001 qa0015_ = new MeterTab018_Type001(137, "Qa0015");
        protected MeterTab018_Type001 qa0016_ = new MeterTab018_Type001(138, "Qa0016");
        protected MeterTab018_Type001 qa0017_ = new MeterTab018_Type001(139, "Qa0017");
        protected MeterTab018_Type001 qa0018_ = new MeterTab018_Type001(140, "Qa0018");
        protected MeterTab018_Type001 qa0019_ = new MeterTab018_Type001(141, "Qa0019");
        /// <summary>
        /// Worked example of the Qa numbering: the suffix 20 plus 122 gives 142, which is the
        /// number passed here.
        /// </summary>
        protected MeterTab018_Type001 qa0020_ = new MeterTab018_Type001(142, "Qa0020");
        protected MeterTab018_Type001 qa0021_ = new MeterTab018_Type001(143, "Qa0021");
        protected MeterTab018_Type001 qa0022_ = new MeterTab018_Type001(144, "Qa0022");
        protected MeterTab018_Type001 qa0023_ = new MeterTab018_Type001(145, "Qa0023");
        protected MeterTab018_Type001 qa0024_ = new MeterTab018_Type001(146, "Qa0024");
        protected MeterTab018_Type001 qa0025_ = new MeterTab018_Type001(147, "Qa0025");
        protected MeterTab018_Type001 qa0026_ = new MeterTab018_Type001(148, "Qa0026");
        protected MeterTab018_Type001 qa0027_ = new MeterTab018_Type001(149, "Qa0027");
        protected MeterTab018_Type001 qa0028_ = new MeterTab018_Type001(150, "Qa0028");
        protected MeterTab018_Type001 qa0029_ = new MeterTab018_Type001(151, "Qa0029");
        protected MeterTab018_Type001 qa0030_ = new MeterTab018_Type001(152, "Qa0030");
        protected MeterTab018_Type001 qa0031_ = new MeterTab018_Type001(153, "Qa0031");
        protected MeterTab018_Type001 qa0032_ = new MeterTab018_Type001(154, "Qa0032");
        protected MeterTab018_Type001 qa0033_ = new MeterTab018_Type001(155, "Qa0033");
        protected MeterTab018_Type001 qa0034_ = new MeterTab018_Type001(156, "Qa0034");
        protected MeterTab018_Type001 qa0035_ = new MeterTab018_Type001(157, "Qa0035");
        protected MeterTab018_Type001 qa0036_ = new MeterTab018_Type001(158, "Qa0036");
        protected MeterTab018_Type001 qa0037_ = new MeterTab018_Type001(159, "Qa0037");
        protected MeterTab018_Type001 qa0038_ = new MeterTab018_Type001(160, "Qa0038");
        protected MeterTab018_Type001 qa0039_ = new MeterTab018_Type001(161, "Qa0039");
        protected MeterTab018_Type001 qa0040_ = new MeterTab018_Type001(162, "Qa0040");
        protected MeterTab018_Type001 qa0041_ = new MeterTab018_Type001(163, "Qa0041");
        protected MeterTab018_Type001 qa0042_ = new MeterTab018_Type001(164, "Qa0042");
        protected MeterTab018_Type001 qa0043_ = new MeterTab018_Type001(165, "Qa0043");
        protected MeterTab018_Type001 qa0044_ = new MeterTab018_Type001(166, "Qa0044");
        protected MeterTab018_Type001 qa0045_ = new MeterTab018_Type001(167, "Qa0045");
        protected MeterTab018_Type001 qa0046_ = new MeterTab018_Type001(168, "Qa0046");
        protected MeterTab018_Type001 qa0047_ = new MeterTab018_Type001(169, "Qa0047");
        protected MeterTab018_Type001 qa0048_ = new MeterTab018_Type001(170, "Qa0048");
        protected MeterTab018_Type001 qa0049_ = new MeterTab018_Type001(171, "Qa0049");
        protected MeterTab018_Type001 qa0050_ = new MeterTab018_Type001(172, "Qa0050");
        protected MeterTab018_Type001 qa0051_ = new MeterTab018_Type001(173, "Qa0051");
        protected MeterTab018_Type001 qa0052_ = new MeterTab018_Type001(174, "Qa0052");
        protected MeterTab018_Type001 qa0053_ = new MeterTab018_Type001(175, "Qa0053");
        protected MeterTab018_Type001 qa0054_ = new MeterTab018_Type001(176, "Qa0054");
        protected MeterTab018_Type001 qa0055_ = new MeterTab018_Type001(177, "Qa0055");
        protected MeterTab018_Type001 qa0056_ = new MeterTab018_Type001(178, "Qa0056");
        protected MeterTab018_Type001 qa0057_ = new MeterTab018_Type001(179, "Qa0057");
        protected MeterTab018_Type001 qa0058_ = new MeterTab018_Type001(180, "Qa0058");
        protected MeterTab018_Type001 qa0059_ = new MeterTab018_Type001(181, "Qa0059");
        /// <summary>
        /// Worked example of the Qa numbering: the suffix 60 plus the offset 122 gives 182, which
        /// is the number passed here.
        /// </summary>
        protected MeterTab018_Type001 qa0060_ = new MeterTab018_Type001(182, "Qa0060");
        protected MeterTab018_Type001 qa0061_ = new MeterTab018_Type001(183, "Qa0061");
        protected MeterTab018_Type001 qa0062_ = new MeterTab018_Type001(184, "Qa0062");
        protected MeterTab018_Type001 qa0063_ = new MeterTab018_Type001(185, "Qa0063");
        protected MeterTab018_Type001 qa0064_ = new MeterTab018_Type001(186, "Qa0064");
        protected MeterTab018_Type001 qa0065_ = new MeterTab018_Type001(187, "Qa0065");
        protected MeterTab018_Type001 qa0066_ = new MeterTab018_Type001(188, "Qa0066");
        protected MeterTab018_Type001 qa0067_ = new MeterTab018_Type001(189, "Qa0067");
        protected MeterTab018_Type001 qa0068_ = new MeterTab018_Type001(190, "Qa0068");
        protected MeterTab018_Type001 qa0069_ = new MeterTab018_Type001(191, "Qa0069");
        protected MeterTab018_Type001 qa0070_ = new MeterTab018_Type001(192, "Qa0070");
        protected MeterTab018_Type001 qa0071_ = new MeterTab018_Type001(193, "Qa0071");
        protected MeterTab018_Type001 qa0072_ = new MeterTab018_Type001(194, "Qa0072");
        protected MeterTab018_Type001 qa0073_ = new MeterTab018_Type001(195, "Qa0073");
        protected MeterTab018_Type001 qa0074_ = new MeterTab018_Type001(196, "Qa0074");
        protected MeterTab018_Type001 qa0075_ = new MeterTab018_Type001(197, "Qa0075");
        protected MeterTab018_Type001 qa0076_ = new MeterTab018_Type001(198, "Qa0076");
        protected MeterTab018_Type001 qa0077_ = new MeterTab018_Type001(199, "Qa0077");
        protected MeterTab018_Type001 qa0078_ = new MeterTab018_Type001(200, "Qa0078");
        protected MeterTab018_Type001 qa0079_ = new MeterTab018_Type001(201, "Qa0079");
        protected MeterTab018_Type001 qa0080_ = new MeterTab018_Type001(202, "Qa0080");
        protected MeterTab018_Type001 qa0081_ = new MeterTab018_Type001(203, "Qa0081");
        protected MeterTab018_Type001 qa0082_ = new MeterTab018_Type001(204, "Qa0082");
        protected MeterTab018_Type001 qa0083_ = new MeterTab018_Type001(205, "Qa0083");
        protected MeterTab018_Type001 qa0084_ = new MeterTab018_Type001(206, "Qa0084");
        protected MeterTab018_Type001 qa0085_ = new MeterTab018_Type001(207, "Qa0085");
        protected MeterTab018_Type001 qa0086_ = new MeterTab018_Type001(208, "Qa0086");
        protected MeterTab018_Type001 qa0087_ = new MeterTab018_Type001(209, "Qa0087");
        protected MeterTab018_Type001 qa0088_ = new MeterTab018_Type001(210, "Qa0088");
        protected MeterTab018_Type001 qa0089_ = new MeterTab018_Type001(211, "Qa0089");
        protected MeterTab018_Type001 qa0090_ = new MeterTab018_Type001(212, "Qa0090");
        protected MeterTab018_Type001 qa0091_ = new MeterTab018_Type001(213, "Qa0091");
        protected MeterTab018_Type001 qa0092_ = new MeterTab018_Type001(214, "Qa0092");
        protected MeterTab018_Type001 qa0093_ = new MeterTab018_Type001(215, "Qa0093");
        protected MeterTab018_Type001 qa0094_ = new MeterTab018_Type001(216, "Qa0094");
        protected MeterTab018_Type001 qa0095_ = new MeterTab018_Type001(217, "Qa0095");
        protected MeterTab018_Type001 qa0096_ = new MeterTab018_Type001(218, "Qa0096");
        protected MeterTab018_Type001 qa0097_ = new MeterTab018_Type001(219, "Qa0097");
        protected MeterTab018_Type001 qa0098_ = new MeterTab018_Type001(220, "Qa0098");
        protected MeterTab018_Type001 qa0099_ = new MeterTab018_Type001(221, "Qa0099");
        /// <summary>
        /// Worked example of the Qa numbering: the suffix 100 plus 122 gives 222, which matches the
        /// argument passed to this row.
        /// </summary>
        protected MeterTab018_Type001 qa0100_ = new MeterTab018_Type001(222, "Qa0100");
        protected MeterTab018_Type001 qa0101_ = new MeterTab018_Type001(223, "Qa0101");
        protected MeterTab018_Type001 qa0102_ = new MeterTab018_Type001(224, "Qa0102");
        protected MeterTab018_Type001 qa0103_ = new MeterTab018_Type001(225, "Qa0103");
        protected MeterTab018_Type001 qa0104_ = new MeterTab018_Type001(226, "Qa0104");
        protected MeterTab018_Type001 qa0105_ = new MeterTab018_Type001(227, "Qa0105");
        protected MeterTab018_Type001 qa0106_ = new MeterTab018_Type001(228, "Qa0106");
        protected MeterTab018_Type001 qa0107_ = new MeterTab018_Type001(229, "Qa0107");
        protected MeterTab018_Type001 qa0108_ = new MeterTab018_Type001(230, "Qa0108");
        protected MeterTab018_Type001 qa0109_ = new MeterTab018_Type001(231, "Qa0109");
        protected MeterTab018_Type001 qa0110_ = new MeterTab018_Type001(232, "Qa0110");
        protected MeterTab018_Type001 qa0111_ = new MeterTab018_Type001(233, "Qa0111");
        protected MeterTab018_Type001 qa0112_ = new MeterTab018_Type001(234, "Qa0112");
        protected MeterTab018_Type001 qa0113_ = new MeterTab018_Type001(235, "Qa0113");
        protected MeterTab018_Type001 qa0114_ = new MeterTab018_Type001(236, "Qa0114");
        protected MeterTab018_Type001 qa0115_ = new MeterTab018_Type001(237, "Qa0115");
        protected MeterTab018_Type001 qa0116_ = new MeterTab018_Type001(238, "Qa0116");
        protected MeterTab018_Type001 qa0117_ = new MeterTab018_Type001(239, "Qa0117");
        protected MeterTab018_Type001 qa0118_ = new MeterTab018_Type001(240, "Qa0118");
        protected MeterTab018_Type001 qa0119_ = new MeterTab018_Type001(241, "Qa0119");
        protected MeterTab018_Type001 qa0120_ = new MeterTab018_Type001(242, "Qa0120");
        protected MeterTab018_Type001 qa0121_ = new MeterTab018_Type001(243, "Qa0121");
        /// <summary>
        /// Last Qa row, numbered 122 + 122 = 244. The next number, 245, belongs to SS_Wneg. A
        /// Qa0123 that followed the same rule would get 245 and share it with that row.
        /// </summary>
        protected MeterTab018_Type001 qa0122_ = new MeterTab018_Type001(244, "Qa0122");
        /// <summary>
        /// One of only two rows built as MeterTab018_Type002 instead of MeterTab018_Type001, with
        /// the same number-and-name constructor shape. It is declared before SS_Wneg but takes the
        /// higher number, 246, so the declaration order of these two does not follow their numbers.
        /// </summary>
        protected MeterTab018_Type002 sS_QnegL_ = new MeterTab018_Type002(246, "SS_QnegL");
        /// <summary>
        /// Takes 245, the number between the last Qa row (244) and SS_QnegL (246). With this row, 1
        /// to 246 has no gaps. Its name string keeps the capital SS and underscore spelling of the
        /// property.
        /// </summary>
        protected MeterTab018_Type002 sS_Wneg_ = new MeterTab018_Type002(245, "SS_Wneg");
        /// <summary>
        /// W rows use their own suffix as the number, so W0001 gets 1 and W0122 gets 122. They hold
        /// the lowest numbers in the table even though they are declared and registered after the
        /// Qa and SS rows.
        /// </summary>
        protected MeterTab018_Type001 w0001_ = new MeterTab018_Type001(1, "W0001");
        protected MeterTab018_Type001 w0002_ = new MeterTab018_Type001(2, "W0002");
        protected MeterTab018_Type001 w0003_ = new MeterTab018_Type001(3, "W0003");
        protected MeterTab018_Type001 w0004_ = new MeterTab018_Type001(4, "W0004");
        protected MeterTab018_Type001 w0005_ = new MeterTab018_Type001(5, "W0005");
        protected MeterTab018_Type001 w0006_ = new MeterTab018_Type001(6, "W0006");
        protected MeterTab018_Type001 w0007_ = new MeterTab018_Type001(7, "W0007");
        protected MeterTab018_Type001 w0008_ = new MeterTab018_Type001(8, "W0008");
        protected MeterTab018_Type001 w0009_ = new MeterTab018_Type001(9, "W0009");
        protected MeterTab018_Type001 w0010_ = new MeterTab018_Type001(10, "W0010");
        protected MeterTab018_Type001 w0011_ = new MeterTab018_Type001(11, "W0011");
        protected MeterTab018_Type001 w0012_ = new MeterTab018_Type001(12, "W0012");
        protected MeterTab018_Type001 w0013_ = new MeterTab018_Type001(13, "W0013");
        protected MeterTab018_Type001 w0014_ = new MeterTab018_Type001(14, "W0014");
        protected MeterTab018_Type001 w0015_ = new MeterTab018_Type001(15, "W0015");
        protected MeterTab018_Type001 w0016_ = new MeterTab018_Type001(16, "W0016");
        protected MeterTab018_Type001 w0017_ = new MeterTab018_Type001(17, "W0017");
        protected MeterTab018_Type001 w0018_ = new MeterTab018_Type001(18, "W0018");
        protected MeterTab018_Type001 w0019_ = new MeterTab018_Type001(19, "W0019");
        protected MeterTab018_Type001 w0020_ = new MeterTab018_Type001(20, "W0020");
        protected MeterTab018_Type001 w0021_ = new MeterTab018_Type001(21, "W0021");
        protected MeterTab018_Type001 w0022_ = new MeterTab018_Type001(22, "W0022");
        protected MeterTab018_Type001 w0023_ = new MeterTab018_Type001(23, "W0023");
        protected MeterTab018_Type001 w0024_ = new MeterTab018_Type001(24, "W0024");
        protected MeterTab018_Type001 w0025_ = new MeterTab018_Type001(25, "W0025");
        protected MeterTab018_Type001 w0026_ = new MeterTab018_Type001(26, "W0026");
        protected MeterTab018_Type001 w0027_ = new MeterTab018_Type001(27, "W0027");
        protected MeterTab018_Type001 w0028_ = new MeterTab018_Type001(28, "W0028");
        protected MeterTab018_Type001 w0029_ = new MeterTab018_Type001(29, "W0029");
        protected MeterTab018_Type001 w0030_ = new MeterTab018_Type001(30, "W0030");
        protected MeterTab018_Type001 w0031_ = new MeterTab018_Type001(31, "W0031");
        protected MeterTab018_Type001 w0032_ = new MeterTab018_Type001(32, "W0032");
        protected MeterTab018_Type001 w0033_ = new MeterTab018_Type001(33, "W0033");
        protected MeterTab018_Type001 w0034_ = new MeterTab018_Type001(34, "W0034");
        protected MeterTab018_Type001 w0035_ = new MeterTab018_Type001(35, "W0035");
        protected MeterTab018_Type001 w0036_ = new MeterTab018_Type001(36, "W0036");
        protected MeterTab018_Type001 w0037_ = new MeterTab018_Type001(37, "W0037");
        protected MeterTab018_Type001 w0038_ = new MeterTab018_Type001(38, "W0038");
        protected MeterTab018_Type001 w0039_ = new MeterTab018_Type001(39, "W0039");
        protected MeterTab018_Type001 w0040_ = new MeterTab018_Type001(40, "W0040");
        protected MeterTab018_Type001 w0041_ = new MeterTab018_Type001(41, "W0041");
        protected MeterTab018_Type001 w0042_ = new MeterTab018_Type001(42, "W0042");
        protected MeterTab018_Type001 w0043_ = new MeterTab018_Type001(43, "W0043");
        protected MeterTab018_Type001 w0044_ = new MeterTab018_Type001(44, "W0044");
        protected MeterTab018_Type001 w0045_ = new MeterTab018_Type001(45, "W0045");
        protected MeterTab018_Type001 w0046_ = new MeterTab018_Type001(46, "W0046");
        protected MeterTab018_Type001 w0047_ = new MeterTab018_Type001(47, "W0047");
        protected MeterTab018_Type001 w0048_ = new MeterTab018_Type001(48, "W0048");
        protected MeterTab018_Type001 w0049_ = new MeterTab018_Type001(49, "W0049");
        /// <summary>
        /// Worked example of the W numbering: the suffix 50 is passed unchanged as the number 50,
        /// with no offset, unlike the Qa block.
        /// </summary>
        protected MeterTab018_Type001 w0050_ = new MeterTab018_Type001(50, "W0050");
        protected MeterTab018_Type001 w0051_ = new MeterTab018_Type001(51, "W0051");
        protected MeterTab018_Type001 w0052_ = new MeterTab018_Type001(52, "W0052");
        protected MeterTab018_Type001 w0053_ = new MeterTab018_Type001(53, "W0053");
        protected MeterTab018_Type001 w0054_ = new MeterTab018_Type001(54, "W0054");
        protected MeterTab018_Type001 w0055_ = new MeterTab018_Type001(55, "W0055");
        protected MeterTab018_Type001 w0056_ = new MeterTab018_Type001(56, "W0056");
        protected MeterTab018_Type001 w0057_ = new MeterTab018_Type001(57, "W0057");
        protected MeterTab018_Type001 w0058_ = new MeterTab018_Type001(58, "W0058");
        protected MeterTab018_Type001 w0059_ = new MeterTab018_Type001(59, "W0059");
        protected MeterTab018_Type001 w0060_ = new MeterTab018_Type001(60, "W0060");
        protected MeterTab018_Type001 w0061_ = new MeterTab018_Type001(61, "W0061");
        protected MeterTab018_Type001 w0062_ = new MeterTab018_Type001(62, "W0062");
        protected MeterTab018_Type001 w0063_ = new MeterTab018_Type001(63, "W0063");
        protected MeterTab018_Type001 w0064_ = new MeterTab018_Type001(64, "W0064");
        protected MeterTab018_Type001 w0065_ = new MeterTab018_Type001(65, "W0065");
        protected MeterTab018_Type001 w0066_ = new MeterTab018_Type001(66, "W0066");
        protected MeterTab018_Type001 w0067_ = new MeterTab018_Type001(67, "W0067");
        protected MeterTab018_Type001 w0068_ = new MeterTab018_Type001(68, "W0068");
        protected MeterTab018_Type001 w0069_ = new MeterTab018_Type001(69, "W0069");
        protected MeterTab018_Type001 w0070_ = new MeterTab018_Type001(70, "W0070");
        protected MeterTab018_Type001 w0071_ = new MeterTab018_Type001(71, "W0071");
        protected MeterTab018_Type001 w0072_ = new MeterTab018_Type001(72, "W0072");
        protected MeterTab018_Type001 w0073_ = new MeterTab018_Type001(73, "W0073");
        protected MeterTab018_Type001 w0074_ = new MeterTab018_Type001(74, "W0074");
        protected MeterTab018_Type001 w0075_ = new MeterTab018_Type001(75, "W0075");
        protected MeterTab018_Type001 w0076_ = new MeterTab018_Type001(76, "W0076");
        protected MeterTab018_Type001 w0077_ = new MeterTab018_Type001(77, "W0077");
        protected MeterTab018_Type001 w0078_ = new MeterTab018_Type001(78, "W0078");
        protected MeterTab018_Type001 w0079_ = new MeterTab018_Type001(79, "W0079");
        protected MeterTab018_Type001 w0080_ = new MeterTab018_Type001(80, "W0080");
        protected MeterTab018_Type001 w0081_ = new MeterTab018_Type001(81, "W0081");
        protected MeterTab018_Type001 w0082_ = new MeterTab018_Type001(82, "W0082");
        protected MeterTab018_Type001 w0083_ = new MeterTab018_Type001(83, "W0083");
        protected MeterTab018_Type001 w0084_ = new MeterTab018_Type001(84, "W0084");
        protected MeterTab018_Type001 w0085_ = new MeterTab018_Type001(85, "W0085");
        protected MeterTab018_Type001 w0086_ = new MeterTab018_Type001(86, "W0086");
        protected MeterTab018_Type001 w0087_ = new MeterTab018_Type001(87, "W0087");
        protected MeterTab018_Type001 w0088_ = new MeterTab018_Type001(88, "W0088");
        protected MeterTab018_Type001 w0089_ = new MeterTab018_Type001(89, "W0089");
        /// <summary>
        /// Worked example of the W numbering: W0090 is built with 90. The Qa row with the same
        /// suffix, qa0090_, is built with 212, which is 122 higher.
        /// </summary>
        protected MeterTab018_Type001 w0090_ = new MeterTab018_Type001(90, "W0090");
        protected MeterTab018_Type001 w0091_ = new MeterTab018_Type001(91, "W0091");
        protected MeterTab018_Type001 w0092_ = new MeterTab018_Type001(92, "W0092");
        protected MeterTab018_Type001 w0093_ = new MeterTab018_Type001(93, "W0093");
        protected MeterTab018_Type001 w0094_ = new MeterTab018_Type001(94, "W0094");
        protected MeterTab018_Type001 w0095_ = new MeterTab018_Type001(95, "W0095");
        protected MeterTab018_Type001 w0096_ = new MeterTab018_Type001(96, "W0096");
        protected MeterTab018_Type001 w0097_ = new MeterTab018_Type001(97, "W0097");
        protected MeterTab018_Type001 w0098_ = new MeterTab018_Type001(98, "W0098");
        protected MeterTab018_Type001 w0099_ = new MeterTab018_Type001(99, "W0099");
        protected MeterTab018_Type001 w0100_ = new MeterTab018_Type001(100, "W0100");
        protected MeterTab018_Type001 w0101_ = new MeterTab018_Type001(101, "W0101");
        protected MeterTab018_Type001 w0102_ = new MeterTab018_Type001(102, "W0102");
        protected MeterTab018_Type001 w0103_ = new MeterTab018_Type001(103, "W0103");
        protected MeterTab018_Type001 w0104_ = new MeterTab018_Type001(104, "W0104");
        protected MeterTab018_Type001 w0105_ = new MeterTab018_Type001(105, "W0105");
        protected MeterTab018_Type001 w0106_ = new MeterTab018_Type001(106, "W0106");
        protected MeterTab018_Type001 w0107_ = new MeterTab018_Type001(107, "W0107");
        protected MeterTab018_Type001 w0108_ = new MeterTab018_Type001(108, "W0108");
        protected MeterTab018_Type001 w0109_ = new MeterTab018_Type001(109, "W0109");
        protected MeterTab018_Type001 w0110_ = new MeterTab018_Type001(110, "W0110");
        protected MeterTab018_Type001 w0111_ = new MeterTab018_Type001(111, "W0111");
        protected MeterTab018_Type001 w0112_ = new MeterTab018_Type001(112, "W0112");
        protected MeterTab018_Type001 w0113_ = new MeterTab018_Type001(113, "W0113");
        protected MeterTab018_Type001 w0114_ = new MeterTab018_Type001(114, "W0114");
        protected MeterTab018_Type001 w0115_ = new MeterTab018_Type001(115, "W0115");
        protected MeterTab018_Type001 w0116_ = new MeterTab018_Type001(116, "W0116");
        protected MeterTab018_Type001 w0117_ = new MeterTab018_Type001(117, "W0117");
        protected MeterTab018_Type001 w0118_ = new MeterTab018_Type001(118, "W0118");
        protected MeterTab018_Type001 w0119_ = new MeterTab018_Type001(119, "W0119");
        protected MeterTab018_Type001 w0120_ = new MeterTab018_Type001(120, "W0120");
        protected MeterTab018_Type001 w0121_ = new MeterTab018_Type001(121, "W0121");
        /// <summary>
        /// Last W row, numbered 122, one below qa0001_'s 123. The W and Qa blocks meet with no gap
        /// and no overlap. A W0123 built by the same rule would take 123 and share it with Qa0001.
        /// </summary>
        protected MeterTab018_Type001 w0122_ = new MeterTab018_Type001(122, "W0122");
        /// <summary>
        /// Runs after every field initializer in this class and after the MeterTable base
        /// constructor has run. Each field therefore already holds its row object when it is passed
        /// to AddRow below. The body sets the table's identity first and then registers the rows in
        /// a fixed order.
        /// </summary>
        public MeterTab018()
        {
            // name_ and id_ are not declared in this class, so they are inherited from MeterTable.
            // The name "Tab018" and the id 18 both match the class name suffix. They are assigned
            // here, before any AddRow call, so the table has its identity while the rows are being
            // passed in.
            name_ = "Tab018";
            id_ = 18;
            
            // Rows reach AddRow in the order they are declared, not in number order. The numbers
            // go in as 123 to 244, then 246, then 245, then 1 to 122. A new row needs both a field
            // and its own AddRow line; a field without one is still returned by its property but
            // is never passed to the table.
            AddRow(qa0001_);
            AddRow(qa0002_);
            AddRow(qa0003_);
            AddRow(qa0004_);
            AddRow(qa0005_);
            AddRow(qa0006_);
            AddRow(qa0007_);
            AddRow(qa0008_);
            AddRow(qa0009_);
            AddRow(qa0010_);
            AddRow(qa0011_);
            AddRow(qa0012_);
            AddRow(qa0013_);
            AddRow(qa0014_);
            AddRow(qa0015_);
            AddRow(qa0016_);
            AddRow(qa0017_);
            AddRow(qa0018_);
            AddRow(qa0019_);
            AddRow(qa0020_);
            AddRow(qa0021_);
            AddRow(qa0022_);
            AddRow(qa0023_);
            AddRow(qa0024_);
            AddRow(qa0025_);
            AddRow(qa0026_);
            AddRow(qa0027_);
            AddRow(qa0028_);
            AddRow(qa0029_);
            AddRow(qa0030_);
            AddRow(qa0031_);
            AddRow(qa0032_);
            AddRow(qa0033_);
            AddRow(qa0034_);
            AddRow(qa0035_);
            AddRow(qa0036_);
            AddRow(qa0037_);
            AddRow(qa0038_);
            AddRow(qa0039_);
            AddRow(qa0040_);
            AddRow(qa0041_);
            AddRow(qa0042_);
            AddRow(qa0043_);
            AddRow(qa0044_);
            AddRow(qa0045_);
            AddRow(qa0046_);
            AddRow(qa0047_);
            AddRow(qa0048_);
            AddRow(qa0049_);
            AddRow(qa0050_);
            AddRow(qa0051_);
            AddRow(qa0052_);
            AddRow(qa0053_);
            AddRow(qa0054_);
            AddRow(qa0055_);
            AddRow(qa0056_);
            AddRow(qa0057_);
            AddRow(qa0058_);
            AddRow(qa0059_);
            AddRow(qa0060_);
            AddRow(qa0061_);
            // Sixty-second AddRow call, passing the row numbered 184 (62 + 122). A Qa row's
            // position among the AddRow calls is the same as its suffix, because the Qa block is
            // passed in first.
            AddRow(qa0062_);
            AddRow(qa0063_);
            AddRow(qa0064_);
            AddRow(qa0065_);
            AddRow(qa0066_);
            AddRow(qa0067_);
            AddRow(qa0068_);
            AddRow(qa0069_);
            AddRow(qa0070_);
            AddRow(qa0071_);
            AddRow(qa0072_);
            AddRow(qa0073_);
            AddRow(qa0074_);
            AddRow(qa0075_);
            AddRow(qa0076_);
            AddRow(qa0077_);
            AddRow(qa0078_);
            AddRow(qa0079_);
            AddRow(qa0080_);
            AddRow(qa0081_);
            AddRow(qa0082_);
            AddRow(qa0083_);
            AddRow(qa0084_);
            AddRow(qa0085_);
            AddRow(qa0086_);
            AddRow(qa0087_);
            AddRow(qa0088_);
            AddRow(qa0089_);
            AddRow(qa0090_);
            AddRow(qa0091_);
            AddRow(qa0092_);
            AddRow(qa0093_);
            AddRow(qa0094_);
            AddRow(qa0095_);
            AddRow(qa0096_);
            AddRow(qa0097_);
            AddRow(qa0098_);
            AddRow(qa0099_);
            AddRow(qa0100_);
            AddRow(qa0101_);
            AddRow(qa0102_);
            AddRow(qa0103_);
            AddRow(qa0104_);
            AddRow(qa0105_);
            AddRow(qa0106_);
            AddRow(qa0107_);
            AddRow(qa0108_);
            AddRow(qa0109_);
            AddRow(qa0110_);
            AddRow(qa0111_);
            AddRow(qa0112_);
            AddRow(qa0113_);
            AddRow(qa0114_);
            AddRow(qa0115_);
            AddRow(qa0116_);
            AddRow(qa0117_);
            AddRow(qa0118_);
            AddRow(qa0119_);
            AddRow(qa0120_);
            AddRow(qa0121_);
            // 122nd AddRow call and the last of the Qa block. It passes the row numbered 244.
            AddRow(qa0122_);
            // The two Type002 rows are passed in between the Qa block and the W block, as calls
            // 123 and 124. SS_QnegL (246) goes in before SS_Wneg (245), the same order as their
            // declarations.
            AddRow(sS_QnegL_);
            AddRow(sS_Wneg_);
            // First W row, passed as the 125th AddRow call: 122 Qa rows plus 2 SS rows come before
            // it. For any W row, its call position is its suffix plus 124. For example, W0010 is
            // call 134.
            AddRow(w0001_);
            AddRow(w0002_);
            AddRow(w0003_);
            AddRow(w0004_);
            AddRow(w0005_);
            AddRow(w0006_);
            AddRow(w0007_);
            AddRow(w0008_);
            AddRow(w0009_);
            AddRow(w0010_);
            AddRow(w0011_);
            AddRow(w0012_);
            AddRow(w0013_);
            AddRow(w0014_);
            AddRow(w0015_);
            AddRow(w0016_);
            AddRow(w0017_);
            AddRow(w0018_);
            AddRow(w0019_);
            AddRow(w0020_);
            AddRow(w0021_);
            AddRow(w0022_);
            AddRow(w0023_);
            AddRow(w0024_);
            AddRow(w0025_);
            AddRow(w0026_);
            AddRow(w0027_);
            AddRow(w0028_);
            AddRow(w0029_);
            AddRow(w0030_);
            AddRow(w0031_);
            AddRow(w0032_);
            AddRow(w0033_);
            AddRow(w0034_);
            AddRow(w0035_);
            AddRow(w0036_);
            AddRow(w0037_);
            AddRow(w0038_);
            AddRow(w0039_);
            AddRow(w0040_);
            AddRow(w0041_);
            AddRow(w0042_);
            AddRow(w0043_);
            AddRow(w0044_);
            AddRow(w0045_);
            AddRow(w0046_);
            AddRow(w0047_);
            AddRow(w0048_);
            AddRow(w0049_);
            AddRow(w0050_);
            AddRow(w0051_);
            AddRow(w0052_);
            AddRow(w0053_);
            AddRow(w0054_);
            AddRow(w0055_);
            AddRow(w0056_);
            AddRow(w0057_);
            AddRow(w0058_);
            AddRow(w0059_);
            // Passes W0060, which carries the number 60. By the rule above, this is AddRow call 60
            // + 124 = 184.
            AddRow(w0060_);
            AddRow(w0061_);
            AddRow(w0062_);
            AddRow(w0063_);
            AddRow(w0064_);
            AddRow(w0065_);
            AddRow(w0066_);
            AddRow(w0067_);
            AddRow(w0068_);
            AddRow(w0069_);
            AddRow(w0070_);
            AddRow(w0071_);
            AddRow(w0072_);
            AddRow(w0073_);
            AddRow(w0074_);
            AddRow(w0075_);
            AddRow(w0076_);
            AddRow(w0077_);
            AddRow(w0078_);
            AddRow(w0079_);
            AddRow(w0080_);
            AddRow(w0081_);
            AddRow(w0082_);
            AddRow(w0083_);
            AddRow(w0084_);
            AddRow(w0085_);
            AddRow(w0086_);
            AddRow(w0087_);
            AddRow(w0088_);
            AddRow(w0089_);
            AddRow(w0090_);
            AddRow(w0091_);
            AddRow(w0092_);
            AddRow(w0093_);
            AddRow(w0094_);
            AddRow(w0095_);
            AddRow(w0096_);
            AddRow(w0097_);
            AddRow(w0098_);
            AddRow(w0099_);
            AddRow(w0100_);
            AddRow(w0101_);
            AddRow(w0102_);
            AddRow(w0103_);
            AddRow(w0104_);
            AddRow(w0105_);
            AddRow(w0106_);
            AddRow(w0107_);
            AddRow(w0108_);
            AddRow(w0109_);
            AddRow(w0110_);
            AddRow(w0111_);
            AddRow(w0112_);
            AddRow(w0113_);
            AddRow(w0114_);
            AddRow(w0115_);
            AddRow(w0116_);
            AddRow(w0117_);
            AddRow(w0118_);
            AddRow(w0119_);
            AddRow(w0120_);
            AddRow(w0121_);
            // Last registration: W0122, AddRow call 122 + 124 = 246, which equals the total number
            // of row fields. After this line the constructor returns and no more rows are added
            // anywhere in this class.
            AddRow(w0122_);
        }

        /// <summary>
        /// Get-only accessor with no setter, so code outside the class hierarchy cannot replace the
        /// row. Every call returns whatever qa0001_ holds at that moment, which is the object built
        /// with 123 unless a subclass has reassigned the field.
        /// </summary>
        public MeterTab018_Type001 Qa0001
        {
            get { return qa0001_; }
        }

        public MeterTab018_Type001 Qa0002
        {
            get { return qa0002_; }
        }

        public MeterTab018_Type001 Qa0003
        {
            get { return qa0003_; }
        }

        public MeterTab018_Type001 Qa0004
        {
            get { return qa0004_; }
        }

        public MeterTab018_Type001 Qa0005
        {
            get { return qa0005_; }
        }

        public MeterTab018_Type001 Qa0006
        {
            get { return qa0006_; }
        }

        public MeterTab018_Type001 Qa0007
        {
            get { return qa0007_; }
        }

        public MeterTab018_Type001 Qa0008
        {
            get { return qa0008_; }
        }

        public MeterTab018_Type001 Qa0009
        {
            get { return qa0009_; }
        }

        public MeterTab018_Type001 Qa0010
        {
            get { return qa0010_; }
        }

        public MeterTab018_Type001 Qa0011
        {
            get { return qa0011_; }
        }

        public MeterTab018_Type001 Qa0012
        {
            get { return qa0012_; }
        }

        public MeterTab018_Type001 Qa0013
        {
            get { return qa0013_; }
        }

        public MeterTab018_Type001 Qa0014
        {
            get { return qa0014_; }
        }

        public MeterTab018_Type001 Qa0015
        {
            get { return qa0015_; }
        }

        public MeterTab018_Type001 Qa0016
        {
            get { return qa0016_; }
        }

        public MeterTab018_Type001 Qa0017
        {
            get { return qa0017_; }
        }

        public MeterTab018_Type001 Qa0018
        {
            get { return qa0018_; }
        }

        public MeterTab018_Type001 Qa0019
        {
            get { return qa0019_; }
        }

        public MeterTab018_Type001 Qa0020
        {
            get { return qa0020_; }
        }

        public MeterTab018_Type001 Qa0021
        {
            get { return qa0021_; }
        }

        public MeterTab018_Type001 Qa0022
        {
            get { return qa0022_; }
        }

        public MeterTab018_Type001 Qa0023
        {
            get { return qa0023_; }
        }

        public MeterTab018_Type001 Qa0024
        {
            get { return qa0024_; }
        }

        public MeterTab018_Type001 Qa0025
        {
            get { return qa0025_; }
        }

        public MeterTab018_Type001 Qa0026
        {
            get { return qa0026_; }
        }

        public MeterTab018_Type001 Qa0027
        {
            get { return qa0027_; }
        }

        public MeterTab018_Type001 Qa0028
        {
            get { return qa0028_; }
        }

        public MeterTab018_Type001 Qa0029
        {
            get { return qa0029_; }
        }

        public MeterTab018_Type001 Qa0030
        {
            get { return qa0030_; }
        }

        public MeterTab018_Type001 Qa0031
        {
            get { return qa0031_; }
        }

        public MeterTab018_Type001 Qa0032
        {
            get { return qa0032_; }
        }

        public MeterTab018_Type001 Qa0033
        {
            get { return qa0033_; }
        }

        public MeterTab018_Type001 Qa0034
        {
            get { return qa0034_; }
        }

        public MeterTab018_Type001 Qa0035
        {
            get { return qa0035_; }
        }

        public MeterTab018_Type001 Qa0036
        {
            get { return qa0036_; }
        }

        public MeterTab018_Type001 Qa0037
        {
            get { return qa0037_; }
        }

        public MeterTab018_Type001 Qa0038
        {
            get { return qa0038_; }
        }

        public MeterTab018_Type001 Qa0039
        {
            get { return qa0039_; }
        }

        public MeterTab018_Type001 Qa0040
        {
            get { return qa0040_; }
        }

        public MeterTab018_Type001 Qa0041
        {
            get { return qa0041_; }
        }

        public MeterTab018_Type001 Qa0042
        {
            get { return qa0042_; }
        }

        public MeterTab018_Type001 Qa0043
        {
            get { return qa0043_; }
        }

        public MeterTab018_Type001 Qa0044
        {
            get { return qa0044_; }
        }

        public MeterTab018_Type001 Qa0045
        {
            get { return qa0045_; }
        }

        public MeterTab018_Type001 Qa0046
        {
            get { return qa0046_; }
        }

        public MeterTab018_Type001 Qa0047
        {
            get { return qa0047_; }
        }

        public MeterTab018_Type001 Qa0048
        {
            get { return qa0048_; }
        }

        public MeterTab018_Type001 Qa0049
        {
            get { return qa0049_; }
        }

        /// <summary>
        /// Returns qa0050_, the row built with 172 (50 + 122) and named "Qa0050".
        /// </summary>
        public MeterTab018_Type001 Qa0050
        {
            get { return qa0050_; }
        }

        public MeterTab018_Type001 Qa0051
        {
            get { return qa0051_; }
        }

        public MeterTab018_Type001 Qa0052
        {
            get { return qa0052_; }
        }

        public MeterTab018_Type001 Qa0053
        {
            get { return qa0053_; }
        }

        public MeterTab018_Type001 Qa0054
        {
            get { return qa0054_; }
        }

        public MeterTab018_Type001 Qa0055
        {
            get { return qa0055_; }
        }

        public MeterTab018_Type001 Qa0056
        {
            get { return qa0056_; }
        }

        public MeterTab018_Type001 Qa0057
        {
            get { return qa0057_; }
        }

        public MeterTab018_Type001 Qa0058
        {
            get { return qa0058_; }
        }

        public MeterTab018_Type001 Qa0059
        {
            get { return qa0059_; }
        }

        public MeterTab018_Type001 Qa0060
        {
            get { return qa0060_; }
        }

        public MeterTab018_Type001 Qa0061
        {
            get { return qa0061_; }
        }

        public MeterTab018_Type001 Qa0062
        {
            get { return qa0062_; }
        }

        public MeterTab018_Type001 Qa0063
        {
            get { return qa0063_; }
        }

        public MeterTab018_Type001 Qa0064
        {
            get { return qa0064_; }
        }

        public MeterTab018_Type001 Qa0065
        {
            get { return qa0065_; }
        }

        public MeterTab018_Type001 Qa0066
        {
            get { return qa0066_; }
        }

        public MeterTab018_Type001 Qa0067
        {
            get { return qa0067_; }
        }

        public MeterTab018_Type001 Qa0068
        {
            get { return qa0068_; }
        }

        public MeterTab018_Type001 Qa0069
        {
            get { return qa0069_; }
        }

        public MeterTab018_Type001 Qa0070
        {
            get { return qa0070_; }
        }

        public MeterTab018_Type001 Qa0071
        {
            get { return qa0071_; }
        }

        public MeterTab018_Type001 Qa0072
        {
            get { return qa0072_; }
        }

        public MeterTab018_Type001 Qa0073
        {
            get { return qa0073_; }
        }

        public MeterTab018_Type001 Qa0074
        {
            get { return qa0074_; }
        }

        public MeterTab018_Type001 Qa0075
        {
            get { return qa0075_; }
        }

        public MeterTab018_Type001 Qa0076
        {
            get { return qa0076_; }
        }

        public MeterTab018_Type001 Qa0077
        {
            get { return qa0077_; }
        }

        public MeterTab018_Type001 Qa0078
        {
            get { return qa0078_; }
        }

        public MeterTab018_Type001 Qa0079
        {
            get { return qa0079_; }
        }

        public MeterTab018_Type001 Qa0080
        {
            get { return qa0080_; }
        }

        public MeterTab018_Type001 Qa0081
        {
            get { return qa0081_; }
        }

        public MeterTab018_Type001 Qa0082
        {
            get { return qa0082_; }
        }

        public MeterTab018_Type001 Qa0083
        {
            get { return qa0083_; }
        }

        public MeterTab018_Type001 Qa0084
        {
            get { return qa0084_; }
        }

        public MeterTab018_Type001 Qa0085
        {
            get { return qa0085_; }
        }

        public MeterTab018_Type001 Qa0086
        {
            get { return qa0086_; }
        }

        public MeterTab018_Type001 Qa0087
        {
            get { return qa0087_; }
        }

        public MeterTab018_Type001 Qa0088
        {
            get { return qa0088_; }
        }

        public MeterTab018_Type001 Qa0089
        {
            get { return qa0089_; }
        }

        public MeterTab018_Type001 Qa0090
        {
            get { return qa0090_; }
        }

        public MeterTab018_Type001 Qa0091
        {
            get { return qa0091_; }
        }

        public MeterTab018_Type001 Qa0092
        {
            get { return qa0092_; }
        }

        public MeterTab018_Type001 Qa0093
        {
            get { return qa0093_; }
        }

        public MeterTab018_Type001 Qa0094
        {
            get { return qa0094_; }
        }

        public MeterTab018_Type001 Qa0095
        {
            get { return qa0095_; }
        }

        public MeterTab018_Type001 Qa0096
        {
            get { return qa0096_; }
        }

        public MeterTab018_Type001 Qa0097
        {
            get { return qa0097_; }
        }

        public MeterTab018_Type001 Qa0098
        {
            get { return qa0098_; }
        }

        public MeterTab018_Type001 Qa0099
        {
            get { return qa0099_; }
        }

        /// <summary>
        /// Returns qa0100_, the row built with 222 and named "Qa0100". The name and number are
        /// fixed in the field initializer, and this accessor only hands back the field.
        /// </summary>
        public MeterTab018_Type001 Qa0100
        {
            get { return qa0100_; }
        }

        public MeterTab018_Type001 Qa0101
        {
            get { return qa0101_; }
        }

        public MeterTab018_Type001 Qa0102
        {
            get { return qa0102_; }
        }

        public MeterTab018_Type001 Qa0103
        {
            get { return qa0103_; }
        }

        public MeterTab018_Type001 Qa0104
        {
            get { return qa0104_; }
        }

        public MeterTab018_Type001 Qa0105
        {
            get { return qa0105_; }
        }

        public MeterTab018_Type001 Qa0106
        {
            get { return qa0106_; }
        }

        public MeterTab018_Type001 Qa0107
        {
            get { return qa0107_; }
        }

        public MeterTab018_Type001 Qa0108
        {
            get { return qa0108_; }
        }

        public MeterTab018_Type001 Qa0109
        {
            get { return qa0109_; }
        }

        public MeterTab018_Type001 Qa0110
        {
            get { return qa0110_; }
        }

        public MeterTab018_Type001 Qa0111
        {
            get { return qa0111_; }
        }

        public MeterTab018_Type001 Qa0112
        {
            get { return qa0112_; }
        }

        public MeterTab018_Type001 Qa0113
        {
            get { return qa0113_; }
        }

        public MeterTab018_Type001 Qa0114
        {
            get { return qa0114_; }
        }

        public MeterTab018_Type001 Qa0115
        {
            get { return qa0115_; }
        }

        public MeterTab018_Type001 Qa0116
        {
            get { return qa0116_; }
        }

        public MeterTab018_Type001 Qa0117
        {
            get { return qa0117_; }
        }

        public MeterTab018_Type001 Qa0118
        {
            get { return qa0118_; }
        }

        public MeterTab018_Type001 Qa0119
        {
            get { return qa0119_; }
        }

        public MeterTab018_Type001 Qa0120
        {
            get { return qa0120_; }
        }

        public MeterTab018_Type001 Qa0121
        {
            get { return qa0121_; }
        }

        /// <summary>
        /// Last Qa accessor. It returns qa0122_, whose number is 244, the highest number of any
        /// Type001 row.
        /// </summary>
        public MeterTab018_Type001 Qa0122
        {
            get { return qa0122_; }
        }

        /// <summary>
        /// Returns MeterTab018_Type002, unlike the accessors around it. Code that handles every row
        /// through one Type001 variable cannot take this value directly. The row carries the number
        /// 246.
        /// </summary>
        public MeterTab018_Type002 SS_QnegL
        {
            get { return sS_QnegL_; }
        }

        /// <summary>
        /// The other Type002 accessor, returning the row numbered 245. Together with SS_QnegL it
        /// covers the only two rows outside the Type001 blocks.
        /// </summary>
        public MeterTab018_Type002 SS_Wneg
        {
            get { return sS_Wneg_; }
        }

        /// <summary>
        /// W accessors follow the same get-only pattern as the Qa ones. Each W property returns the
        /// row whose number equals its suffix, so W0001 returns the row numbered 1.
        /// </summary>
        public MeterTab018_Type001 W0001
        {
            get { return w0001_; }
        }

        public MeterTab018_Type001 W0002
        {
            get { return w0002_; }
        }

        public MeterTab018_Type001 W0003
        {
            get { return w0003_; }
        }

        public MeterTab018_Type001 W0004
        {
            get { return w0004_; }
        }

        public MeterTab018_Type001 W0005
        {
            get { return w0005_; }
        }

        public MeterTab018_Type001 W0006
        {
            get { return w0006_; }
        }

        public MeterTab018_Type001 W0007
        {
            get { return w0007_; }
        }

        public MeterTab018_Type001 W0008
        {
            get { return w0008_; }
        }

        public MeterTab018_Type001 W0009
        {
            get { return w0009_; }
        }

        public MeterTab018_Type001 W0010
        {
            get { return w0010_; }
        }

        public MeterTab018_Type001 W0011
        {
            get { return w0011_; }
        }

        public MeterTab018_Type001 W0012
        {
            get { return w0012_; }
        }

        public MeterTab018_Type001 W0013
        {
            get { return w0013_; }
        }

        public MeterTab018_Type001 W0014
        {
            get { return w0014_; }
        }

        public MeterTab018_Type001 W0015
        {
            get { return w0015_; }
        }

        public MeterTab018_Type001 W0016
        {
            get { return w0016_; }
        }

        public MeterTab018_Type001 W0017
        {
            get { return w0017_; }
        }

        public MeterTab018_Type001 W0018
        {
            get { return w0018_; }
        }

        public MeterTab018_Type001 W0019
        {
            get { return w0019_; }
        }

        public MeterTab018_Type001 W0020
        {
            get { return w0020_; }
        }

        public MeterTab018_Type001 W0021
        {
            get { return w0021_; }
        }

        public MeterTab018_Type001 W0022
        {
            get { return w0022_; }
        }

        public MeterTab018_Type001 W0023
        {
            get { return w0023_; }
        }

        public MeterTab018_Type001 W0024
        {
            get { return w0024_; }
        }

        public MeterTab018_Type001 W0025
        {
            get { return w0025_; }
        }

        public MeterTab018_Type001 W0026
        {
            get { return w0026_; }
        }

        public MeterTab018_Type001 W0027
        {
            get { return w0027_; }
        }

        public MeterTab018_Type001 W0028
        {
            get { return w0028_; }
        }

        public MeterTab018_Type001 W0029
        {
            get { return w0029_; }
        }

        public MeterTab018_Type001 W0030
        {
            get { return w0030_; }
        }

        public MeterTab018_Type001 W0031
        {
            get { return w0031_; }
        }

        public MeterTab018_Type001 W0032
        {
            get { return w0032_; }
        }

        public MeterTab018_Type001 W0033
        {
            get { return w0033_; }
        }

        public MeterTab018_Type001 W0034
        {
            get { return w0034_; }
        }

        public MeterTab018_Type001 W0035
        {
            get { return w0035_; }
        }

        public MeterTab018_Type001 W0036
        {
            get { return w0036_; }
        }

        public MeterTab018_Type001 W0037
        {
            get { return w0037_; }
        }

        public MeterTab018_Type001 W0038
        {
            get { return w0038_; }
        }

        public MeterTab018_Type001 W0039
        {
            get { return w0039_; }
        }

        public MeterTab018_Type001 W0040
        {
            get { return w0040_; }
        }

        public MeterTab018_Type001 W0041
        {
            get { return w0041_; }
        }

        public MeterTab018_Type001 W0042
        {
            get { return w0042_; }
        }

        public MeterTab018_Type001 W0043
        {
            get { return w0043_; }
        }

        public MeterTab018_Type001 W0044
        {
            get { return w0044_; }
        }

        public MeterTab018_Type001 W0045
        {
            get { return w0045_; }
        }

        public MeterTab018_Type001 W0046
        {
            get { return w0046_; }
        }

        public MeterTab018_Type001 W0047
        {
            get { return w0047_; }
        }

        public MeterTab018_Type001 W0048
        {
            get { return w0048_; }
        }

        public MeterTab018_Type001 W0049
        {
            get { return w0049_; }
        }

        /// <summary>
        /// Returns w0050_, the row built with 50 and named "W0050".
        /// </summary>
        public MeterTab018_Type001 W0050
        {
            get { return w0050_; }
        }

        public MeterTab018_Type001 W0051
        {
            get { return w0051_; }
        }

        public MeterTab018_Type001 W0052
        {
            get { return w0052_; }
        }

        public MeterTab018_Type001 W0053
        {
            get { return w0053_; }
        }

        public MeterTab018_Type001 W0054
        {
            get { return w0054_; }
        }

        public MeterTab018_Type001 W0055
        {
            get { return w0055_; }
        }

        public MeterTab018_Type001 W0056
        {
            get { return w0056_; }
        }

        public MeterTab018_Type001 W0057
        {
            get { return w0057_; }
        }

        public MeterTab018_Type001 W0058
        {
            get { return w0058_; }
        }

        public MeterTab018_Type001 W0059
        {
            get { return w0059_; }
        }

        public MeterTab018_Type001 W0060
        {
            get { return w0060_; }
        }

        public MeterTab018_Type001 W0061
        {
            get { return w0061_; }
        }

        public MeterTab018_Type001 W0062
        {
            get { return w0062_; }
        }

        public MeterTab018_Type001 W0063
        {
            get { return w0063_; }
        }

        public MeterTab018_Type001 W0064
        {
            get { return w0064_; }
        }

        public MeterTab018_Type001 W0065
        {
            get { return w0065_; }
        }

        public MeterTab018_Type001 W0066
        {
            get { return w0066_; }
        }

        public MeterTab018_Type001 W0067
        {
            get { return w0067_; }
        }

        public MeterTab018_Type001 W0068
        {
            get { return w0068_; }
        }

        public MeterTab018_Type001 W0069
        {
            get { return w0069_; }
        }

        public MeterTab018_Type001 W0070
        {
            get { return w0070_; }
        }

        public MeterTab018_Type001 W0071
        {
            get { return w0071_; }
        }

        public MeterTab018_Type001 W0072
        {
            get { return w0072_; }
        }

        public MeterTab018_Type001 W0073
        {
            get { return w0073_; }
        }

        public MeterTab018_Type001 W0074
        {
            get { return w0074_; }
        }

        public MeterTab018_Type001 W0075
        {
            get { return w0075_; }
        }

        public MeterTab018_Type001 W0076
        {
            get { return w0076_; }
        }

        public MeterTab018_Type001 W0077
        {
            get { return w0077_; }
        }

        public MeterTab018_Type001 W0078
        {
            get { return w0078_; }
        }

        public MeterTab018_Type001 W0079
        {
            get { return w0079_; }
        }

        public MeterTab018_Type001 W0080
        {
            get { return w0080_; }
        }

        public MeterTab018_Type001 W0081
        {
            get { return w0081_; }
        }

        public MeterTab018_Type001 W0082
        {
            get { return w0082_; }
        }

        public MeterTab018_Type001 W0083
        {
            get { return w0083_; }
        }

        public MeterTab018_Type001 W0084
        {
            get { return w0084_; }
        }

        public MeterTab018_Type001 W0085
        {
            get { return w0085_; }
        }

        public MeterTab018_Type001 W0086
        {
            get { return w0086_; }
        }

        public MeterTab018_Type001 W0087
        {
            get { return w0087_; }
        }

        public MeterTab018_Type001 W0088
        {
            get { return w0088_; }
        }

        public MeterTab018_Type001 W0089
        {
            get { return w0089_; }
        }

        /// <summary>
        /// Returns w0090_, built with 90. Qa0090 returns a different row, built with 212.
        /// </summary>
        public MeterTab018_Type001 W0090
        {
            get { return w0090_; }
        }

        public MeterTab018_Type001 W0091
        {
            get { return w0091_; }
        }

        public MeterTab018_Type001 W0092
        {
            get { return w0092_; }
        }

        public MeterTab018_Type001 W0093
        {
            get { return w0093_; }
        }

        public MeterTab018_Type001 W0094
        {
            get { return w0094_; }
        }

        public MeterTab018_Type001 W0095
        {
            get { return w0095_; }
        }

        public MeterTab018_Type001 W0096
        {
            get { return w0096_; }
        }

        public MeterTab018_Type001 W0097
        {
            get { return w0097_; }
        }

        public MeterTab018_Type001 W0098
        {
            get { return w0098_; }
        }

        public MeterTab018_Type001 W0099
        {
            get { return w0099_; }
        }

        public MeterTab018_Type001 W0100
        {
            get { return w0100_; }
        }

        public MeterTab018_Type001 W0101
        {
            get { return w0101_; }
        }

        public MeterTab018_Type001 W0102
        {
            get { return w0102_; }
        }

        public MeterTab018_Type001 W0103
        {
            get { return w0103_; }
        }

        public MeterTab018_Type001 W0104
        {
            get { return w0104_; }
        }

        public MeterTab018_Type001 W0105
        {
            get { return w0105_; }
        }

        public MeterTab018_Type001 W0106
        {
            get { return w0106_; }
        }

        public MeterTab018_Type001 W0107
        {
            get { return w0107_; }
        }

        public MeterTab018_Type001 W0108
        {
            get { return w0108_; }
        }

        public MeterTab018_Type001 W0109
        {
            get { return w0109_; }
        }

        public MeterTab018_Type001 W0110
        {
            get { return w0110_; }
        }

        public MeterTab018_Type001 W0111
        {
            get { return w0111_; }
        }

        public MeterTab018_Type001 W0112
        {
            get { return w0112_; }
        }

        public MeterTab018_Type001 W0113
        {
            get { return w0113_; }
        }

        public MeterTab018_Type001 W0114
        {
            get { return w0114_; }
        }

        public MeterTab018_Type001 W0115
        {
            get { return w0115_; }
        }

        public MeterTab018_Type001 W0116
        {
            get { return w0116_; }
        }

        public MeterTab018_Type001 W0117
        {
            get { return w0117_; }
        }

        public MeterTab018_Type001 W0118
        {
            get { return w0118_; }
        }

        public MeterTab018_Type001 W0119
        {
            get { return w0119_; }
        }

        public MeterTab018_Type001 W0120
        {
            get { return w0120_; }
        }

        public MeterTab018_Type001 W0121
        {
            get { return w0121_; }
        }

        /// <summary>
        /// Last accessor in the class. It returns w0122_, numbered 122 and named "W0122". The
        /// accessors appear in the same order as the field declarations: the 122 Qa rows, then the
        /// two SS rows, then the 122 W rows, 246 in all.
        /// </summary>
        public MeterTab018_Type001 W0122
        {
            get { return w0122_; }
        }
    }
}
