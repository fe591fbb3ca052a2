/*
 * Builds a fixed table named "Tab074" with id 74 on top of DevLib.MeterProxyLib.MeterTable,
 * holding one PB_TH entry and 254 numbered row entries. Each entry is created by a field
 * initializer from a number and a text label, passed to the base's AddRow in the constructor, and
 * exposed through a get-only property of the same name. C# runs field initializers before the
 * constructor body, so all 255 objects exist before the first AddRow call. The calls go in a fixed
 * order: PB_TH first, then ROW_001 through ROW_254. Rows use MeterTab074_Type002, except the 26
 * rows 8, 18, 28 and so on up to 248, plus row 251, which use MeterTab074_Type003.
 */
namespace GeneratedLib.Valbeza.Meter
{
    /// <summary>
    /// name_ and id_ are not declared in this class, so they come from MeterTable or one of its
    /// bases. Apart from them, an instance holds only the 255 protected entry fields below, each
    /// created once per instance and never replaced by code in this class.
    /// </summary>
    public class MeterTab074 : DevLib.MeterProxyLib.MeterTable
    {
        /// <summary>
        /// By the time this body runs, C# has already executed every field initializer below and
        /// then the MeterTable constructor, so each AddRow call receives a constructed object,
        /// never null. Reordering the field declarations cannot change that, but reordering these
        /// calls changes the order in which the base receives entries. A new entry needs both a
        /// field and a call here: a field without a call is still reachable through its property,
        /// but it is never handed to the base.
        /// </summary>
        public MeterTab074()
        {
            // Set before any AddRow call, so the name is already in place if the base reads it
            // while rows are added.
            name_ = "Tab074";
            // The digits match the class name and the "Tab074" label above, but all three are
            // separate literals, so renumbering the table means editing each of them.
            id_ = 74;
            // PB_TH is handed over first, ahead of every numbered row, even though it was built
            // with 255, which is larger than any row number. In call order it comes first; by that
            // number it would come last.
            base.AddRow(pB_TH_);
            // Numbered rows follow in ascending order, one call each, 254 calls in all. Row n is
            // AddRow call n+1 counting the PB_TH call, so ROW_001 is call 2 and ROW_254 is call
            // 255.
            base.AddRow(rOW_001_);
            base.AddRow(rOW_002_);
            base.AddRow(rOW_003_);
            base.AddRow(rOW_004_);
            base.AddRow(rOW_005_);
            base.AddRow(rOW_006_);
            base.AddRow(rOW_007_);
            // Call 9 hands over ROW_008, the first MeterTab074_Type003 entry, after seven Type002
            // rows. Both types compile against the same AddRow, so its parameter type accepts
            // either.
            base.AddRow(rOW_008_);
            base.AddRow(rOW_009_);
            base.AddRow(rOW_010_);
            base.AddRow(rOW_011_);
            base.AddRow(rOW_012_);
            base.AddRow(rOW_013_);
            base.AddRow(rOW_014_);
            base.AddRow(rOW_015_);
            base.AddRow(rOW_016_);
            base.AddRow(rOW_017_);
            // Call 19, ROW_018, is the second Type003 entry, ten rows after the first; rows 9 to
            // 17 between them are Type002, 16 Type002 rows handed over so far.
            base.AddRow(rOW_018_);
            base.AddRow(rOW_019_);
            base.AddRow(rOW_020_);
            base.AddRow(rOW_021_);
            base.AddRow(rOW_022_);
            base.AddRow(rOW_023_);
            base.AddRow(rOW_024_);
            base.AddRow(rOW_025_);
            base.AddRow(rOW_026_);
            base.AddRow(rOW_027_);
            // Call 29, ROW_028, is the third Type003 entry; 25 Type002 rows precede it.
            base.AddRow(rOW_028_);
            base.AddRow(rOW_029_);
            base.AddRow(rOW_030_);
            base.AddRow(rOW_031_);
            base.AddRow(rOW_032_);
            base.AddRow(rOW_033_);
            base.AddRow(rOW_034_);
            base.AddRow(rOW_035_);
            base.AddRow(rOW_036_);
            base.AddRow(rOW_037_);
            // Call 39, ROW_038, is the fourth Type003 entry; the ten-row spacing still holds, with
            // 34 Type002 rows so far.
            base.AddRow(rOW_038_);
            base.AddRow(rOW_039_);
            base.AddRow(rOW_040_);
            base.AddRow(rOW_041_);
            base.AddRow(rOW_042_);
            base.AddRow(rOW_043_);
            base.AddRow(rOW_044_);
            base.AddRow(rOW_045_);
            base.AddRow(rOW_046_);
            base.AddRow(rOW_047_);
            // Call 49, ROW_048, is the fifth Type003 entry, following 43 Type002 rows.
            base.AddRow(rOW_048_);
            base.AddRow(rOW_049_);
            base.AddRow(rOW_050_);
            base.AddRow(rOW_051_);
            base.AddRow(rOW_052_);
            base.AddRow(rOW_053_);
            base.AddRow(rOW_054_);
            base.AddRow(rOW_055_);
            base.AddRow(rOW_056_);
            base.AddRow(rOW_057_);
            // Call 59, ROW_058, is the sixth Type003 entry; by this point 52 Type002 rows and 1
            // Type001 entry have been passed.
            base.AddRow(rOW_058_);
            base.AddRow(rOW_059_);
            base.AddRow(rOW_060_);
            base.AddRow(rOW_061_);
            base.AddRow(rOW_062_);
            base.AddRow(rOW_063_);
            base.AddRow(rOW_064_);
            base.AddRow(rOW_065_);
            base.AddRow(rOW_066_);
            base.AddRow(rOW_067_);
            // Call 69, ROW_068, is the seventh Type003 entry, after 61 Type002 rows.
            base.AddRow(rOW_068_);
            base.AddRow(rOW_069_);
            base.AddRow(rOW_070_);
            base.AddRow(rOW_071_);
            base.AddRow(rOW_072_);
            base.AddRow(rOW_073_);
            base.AddRow(rOW_074_);
            base.AddRow(rOW_075_);
            base.AddRow(rOW_076_);
            base.AddRow(rOW_077_);
            // Call 79, ROW_078, is the eighth Type003 entry, after 70 Type002 rows.
            base.AddRow(rOW_078_);
            base.AddRow(rOW_079_);
            base.AddRow(rOW_080_);
            base.AddRow(rOW_081_);
            base.AddRow(rOW_082_);
            base.AddRow(rOW_083_);
            base.AddRow(rOW_084_);
            base.AddRow(rOW_085_);
            base.AddRow(rOW_086_);
            base.AddRow(rOW_087_);
            // Call 89, ROW_088, is the ninth Type003 entry, after 79 Type002 rows.
            base.AddRow(rOW_088_);
            base.AddRow(rOW_089_);
            base.AddRow(rOW_090_);
            base.AddRow(rOW_091_);
            base.AddRow(rOW_092_);
            base.AddRow(rOW_093_);
            base.AddRow(rOW_094_);
            base.AddRow(rOW_095_);
            base.AddRow(rOW_096_);
            base.AddRow(rOW_097_);
            // Call 99, ROW_098, is the tenth Type003 entry; 88 Type002 rows precede it, and the
            // next call crosses into three-digit row numbers.
            base.AddRow(rOW_098_);
            base.AddRow(rOW_099_);
            base.AddRow(rOW_100_);
            base.AddRow(rOW_101_);
            base.AddRow(rOW_102_);
            base.AddRow(rOW_103_);
            base.AddRow(rOW_104_);
            base.AddRow(rOW_105_);
            base.AddRow(rOW_106_);
            base.AddRow(rOW_107_);
            // Call 109, ROW_108, is the eleventh Type003 entry, after 97 Type002 rows.
            base.AddRow(rOW_108_);
            base.AddRow(rOW_109_);
            base.AddRow(rOW_110_);
            base.AddRow(rOW_111_);
            base.AddRow(rOW_112_);
            base.AddRow(rOW_113_);
            base.AddRow(rOW_114_);
            base.AddRow(rOW_115_);
            base.AddRow(rOW_116_);
            base.AddRow(rOW_117_);
            // Call 119, ROW_118, is the twelfth Type003 entry, after 106 Type002 rows.
            base.AddRow(rOW_118_);
            base.AddRow(rOW_119_);
            base.AddRow(rOW_120_);
            base.AddRow(rOW_121_);
            base.AddRow(rOW_122_);
            base.AddRow(rOW_123_);
            base.AddRow(rOW_124_);
            base.AddRow(rOW_125_);
            base.AddRow(rOW_126_);
            base.AddRow(rOW_127_);
            // Call 129, ROW_128, is the thirteenth Type003 entry, after 115 Type002 rows; it is
            // the middle one of the 26.
            base.AddRow(rOW_128_);
            base.AddRow(rOW_129_);
            base.AddRow(rOW_130_);
            base.AddRow(rOW_131_);
            base.AddRow(rOW_132_);
            base.AddRow(rOW_133_);
            base.AddRow(rOW_134_);
            base.AddRow(rOW_135_);
            base.AddRow(rOW_136_);
            base.AddRow(rOW_137_);
            // Call 139, ROW_138, is the fourteenth Type003 entry, after 124 Type002 rows.
            base.AddRow(rOW_138_);
            base.AddRow(rOW_139_);
            base.AddRow(rOW_140_);
            base.AddRow(rOW_141_);
            base.AddRow(rOW_142_);
            base.AddRow(rOW_143_);
            base.AddRow(rOW_144_);
            base.AddRow(rOW_145_);
            base.AddRow(rOW_146_);
            base.AddRow(rOW_147_);
            // Call 149, ROW_148, is the fifteenth Type003 entry, after 133 Type002 rows.
            base.AddRow(rOW_148_);
            base.AddRow(rOW_149_);
            base.AddRow(rOW_150_);
            base.AddRow(rOW_151_);
            base.AddRow(rOW_152_);
            base.AddRow(rOW_153_);
            base.AddRow(rOW_154_);
            base.AddRow(rOW_155_);
            base.AddRow(rOW_156_);
            base.AddRow(rOW_157_);
            // Call 159, ROW_158, is the sixteenth Type003 entry, after 142 Type002 rows.
            base.AddRow(rOW_158_);
            base.AddRow(rOW_159_);
            base.AddRow(rOW_160_);
            base.AddRow(rOW_161_);
            base.AddRow(rOW_162_);
            base.AddRow(rOW_163_);
            base.AddRow(rOW_164_);
            base.AddRow(rOW_165_);
            base.AddRow(rOW_166_);
            base.AddRow(rOW_167_);
            // Call 169, ROW_168, is the seventeenth Type003 entry, after 151 Type002 rows.
            base.AddRow(rOW_168_);
            base.AddRow(rOW_169_);
            base.AddRow(rOW_170_);
            base.AddRow(rOW_171_);
            base.AddRow(rOW_172_);
            base.AddRow(rOW_173_);
            base.AddRow(rOW_174_);
            base.AddRow(rOW_175_);
            base.AddRow(rOW_176_);
            base.AddRow(rOW_177_);
            // Call 179, ROW_178, is the eighteenth Type003 entry, after 160 Type002 rows.
            base.AddRow(rOW_178_);
            base.AddRow(rOW_179_);
            base.AddRow(rOW_180_);
            base.AddRow(rOW_181_);
            base.AddRow(rOW_182_);
            base.AddRow(rOW_183_);
            base.AddRow(rOW_184_);
            base.AddRow(rOW_185_);
            base.AddRow(rOW_186_);
            base.AddRow(rOW_187_);
            // Call 189, ROW_188, is the nineteenth Type003 entry, after 169 Type002 rows.
            base.AddRow(rOW_188_);
            base.AddRow(rOW_189_);
            base.AddRow(rOW_190_);
            base.AddRow(rOW_191_);
            base.AddRow(rOW_192_);
            base.AddRow(rOW_193_);
            base.AddRow(rOW_194_);
            base.AddRow(rOW_195_);
            base.AddRow(rOW_196_);
            base.AddRow(rOW_197_);
            // Call 199, ROW_198, is the twentieth Type003 entry, after 178 Type002 rows.
            base.AddRow(rOW_198_);
            base.AddRow(rOW_199_);
            base.AddRow(rOW_200_);
            base.AddRow(rOW_201_);
            base.AddRow(rOW_202_);
            base.AddRow(rOW_203_);
            base.AddRow(rOW_204_);
            base.AddRow(rOW_205_);
            base.AddRow(rOW_206_);
            base.AddRow(rOW_207_);
            // Call 209, ROW_208, is the twenty-first Type003 entry, after 187 Type002 rows.
            base.AddRow(rOW_208_);
            base.AddRow(rOW_209_);
            base.AddRow(rOW_210_);
            base.AddRow(rOW_211_);
            base.AddRow(rOW_212_);
            base.AddRow(rOW_213_);
            base.AddRow(rOW_214_);
            base.AddRow(rOW_215_);
            base.AddRow(rOW_216_);
            base.AddRow(rOW_217_);
            // Call 219, ROW_218, is the twenty-second Type003 entry, after 196 Type002 rows.
            base.AddRow(rOW_218_);
            base.AddRow(rOW_219_);
            base.AddRow(rOW_220_);
            base.AddRow(rOW_221_);
            base.AddRow(rOW_222_);
            base.AddRow(rOW_223_);
            base.AddRow(rOW_224_);
            base.AddRow(rOW_225_);
            base.AddRow(rOW_226_);
            base.AddRow(rOW_227_);
            // Call 229, ROW_228, is the twenty-third Type003 entry, after 205 Type002 rows.
            base.AddRow(rOW_228_);
            base.AddRow(rOW_229_);
            base.AddRow(rOW_230_);
            base.AddRow(rOW_231_);
            base.AddRow(rOW_232_);
            base.AddRow(rOW_233_);
            base.AddRow(rOW_234_);
            base.AddRow(rOW_235_);
            base.AddRow(rOW_236_);
            base.AddRow(rOW_237_);
            // Call 239, ROW_238, is the twenty-fourth Type003 entry, after 214 Type002 rows.
            base.AddRow(rOW_238_);
            base.AddRow(rOW_239_);
            base.AddRow(rOW_240_);
            base.AddRow(rOW_241_);
            base.AddRow(rOW_242_);
            base.AddRow(rOW_243_);
            base.AddRow(rOW_244_);
            base.AddRow(rOW_245_);
            base.AddRow(rOW_246_);
            base.AddRow(rOW_247_);
            // Call 249, ROW_248, is the twenty-fifth Type003 entry and the last one on the
            // every-ten spacing, after 223 Type002 rows.
            base.AddRow(rOW_248_);
            base.AddRow(rOW_249_);
            base.AddRow(rOW_250_);
            // Call 252, ROW_251, is the twenty-sixth and last Type003 entry. It comes only three
            // rows after 248, with just rows 249 and 250 between them.
            base.AddRow(rOW_251_);
            base.AddRow(rOW_252_);
            base.AddRow(rOW_253_);
            // Call 255 is the last. In total the base has now received 255 entries: 1 Type001, 228
            // Type002 and 26 Type003.
            base.AddRow(rOW_254_);
        }
        /// <summary>
        /// The only MeterTab074_Type001 member. It is built with 255, while the rows use 1 to 254,
        /// so its number matches none of theirs; its label equals its property name, as the row
        /// labels do.
        /// </summary>
        protected MeterTab074_Type001 pB_TH_ = new MeterTab074_Type001(255, "PB_TH");
        /// <summary>
        /// For each row, the integer equals the three digits in the field name, and the string is
        /// "ROW_" plus those digits, the same as the property name. Nothing in this class compares
        /// them, so renaming or renumbering a row means editing all three by hand.
        /// </summary>
        protected MeterTab074_Type002 rOW_001_ = new MeterTab074_Type002(1, "ROW_001");
        protected MeterTab074_Type002 rOW_002_ = new MeterTab074_Type002(2, "ROW_002");
        protected MeterTab074_Type002 rOW_003_ = new MeterTab074_Type002(3, "ROW_003");
        protected MeterTab074_Type002 rOW_004_ = new MeterTab074_Type002(4, "ROW_004");
        protected MeterTab074_Type002 rOW_005_ = new MeterTab074_Type002(5, "ROW_005");
        protected MeterTab074_Type002 rOW_006_ = new MeterTab074_Type002(6, "ROW_006");
        protected MeterTab074_Type002 rOW_007_ = new MeterTab074_Type002(7, "ROW_007");
        /// <summary>
        /// The first Type003 row. Every row whose number ends in 8, from 8 through 248, uses this
        /// type instead of Type002.
        /// </summary>
        protected MeterTab074_Type003 rOW_008_ = new MeterTab074_Type003(8, "ROW_008");
        protected MeterTab074_Type002 rOW_009_ = new MeterTab074_Type002(9, "ROW_009");
        protected MeterTab074_Type002 rOW_010_ = new MeterTab074_Type002(10, "ROW_010");
        protected MeterTab074_Type002 rOW_011_ = new MeterTab074_Type002(11, "ROW_011");
        protected MeterTab074_Type002 rOW_012_ = new MeterTab074_Type002(12, "ROW_012");
        protected MeterTab074_Type002 rOW_013_ = new MeterTab074_Type002(13, "ROW_013");
        protected MeterTab074_Type002 rOW_014_ = new MeterTab074_Type002(14, "ROW_014");
        protected MeterTab074_Type002 rOW_015_ = new MeterTab074_Type002(15, "ROW_015");
        protected MeterTab074_Type002 rOW_016_ = new MeterTab074_Type002(16, "ROW_016");
        protected MeterTab074_Type002 rOW_017_ = new MeterTab074_Type002(17, "ROW_017");
        /// <summary>
        /// Second Type003 row, ten after row 8; rows 9 to 17 between them are Type002.
        /// </summary>
        protected MeterTab074_Type003 rOW_018_ = new MeterTab074_Type003(18, "ROW_018");
        protected MeterTab074_Type002 rOW_019_ = new MeterTab074_Type002(19, "ROW_019");
        protected MeterTab074_Type002 rOW_020_ = new MeterTab074_Type002(20, "ROW_020");
        protected MeterTab074_Type002 rOW_021_ = new MeterTab074_Type002(21, "ROW_021");
        protected MeterTab074_Type002 rOW_022_ = new MeterTab074_Type002(22, "ROW_022");
        protected MeterTab074_Type002 rOW_023_ = new MeterTab074_Type002(23, "ROW_023");
        protected MeterTab074_Type002 rOW_024_ = new MeterTab074_Type002(24, "ROW_024");
        protected MeterTab074_Type002 rOW_025_ = new MeterTab074_Type002(25, "ROW_025");
        protected MeterTab074_Type002 rOW_026_ = new MeterTab074_Type002(26, "ROW_026");
        protected MeterTab074_Type002 rOW_027_ = new MeterTab074_Type002(27, "ROW_027");
        /// <summary>
        /// Third Type003 row; the number ends in 8, so it follows the same spacing as rows 8 and
        /// 18.
        /// </summary>
        protected MeterTab074_Type003 rOW_028_ = new MeterTab074_Type003(28, "ROW_028");
        protected MeterTab074_Type002 rOW_029_ = new MeterTab074_Type002(29, "ROW_029");
        protected MeterTab074_Type002 rOW_030_ = new MeterTab074_Type002(30, "ROW_030");
        protected MeterTab074_Type002 rOW_031_ = new MeterTab074_Type002(31, "ROW_031");
        protected MeterTab074_Type002 rOW_032_ = new MeterTab074_Type002(32, "ROW_032");
        protected MeterTab074_Type002 rOW_033_ = new MeterTab074_Type002(33, "ROW_033");
        protected MeterTab074_Type002 rOW_034_ = new MeterTab074_Type002(34, "ROW_034");
        protected MeterTab074_Type002 rOW_035_ = new MeterTab074_Type002(35, "ROW_035");
        protected MeterTab074_Type002 rOW_036_ = new MeterTab074_Type002(36, "ROW_036");
        protected MeterTab074_Type002 rOW_037_ = new MeterTab074_Type002(37, "ROW_037");
        /// <summary>
        /// Fourth Type003 row. The nine rows 29 to 37 before it are Type002.
        /// </summary>
        protected MeterTab074_Type003 rOW_038_ = new MeterTab074_Type003(38, "ROW_038");
        protected MeterTab074_Type002 rOW_039_ = new MeterTab074_Type002(39, "ROW_039");
        protected MeterTab074_Type002 rOW_040_ = new MeterTab074_Type002(40, "ROW_040");
        protected MeterTab074_Type002 rOW_041_ = new MeterTab074_Type002(41, "ROW_041");
        protected MeterTab074_Type002 rOW_042_ = new MeterTab074_Type002(42, "ROW_042");
        protected MeterTab074_Type002 rOW_043_ = new MeterTab074_Type002(43, "ROW_043");
        protected MeterTab074_Type002 rOW_044_ = new MeterTab074_Type002(44, "ROW_044");
        protected MeterTab074_Type002 rOW_045_ = new MeterTab074_Type002(45, "ROW_045");
        protected MeterTab074_Type002 rOW_046_ = new MeterTab074_Type002(46, "ROW_046");
        protected MeterTab074_Type002 rOW_047_ = new MeterTab074_Type002(47, "ROW_047");
        /// <summary>
        /// Fifth Type003 row, again ten after the previous one.
        /// </summary>
        protected MeterTab074_Type003 rOW_048_ = new MeterTab074_Type003(48, "ROW_048");
        protected MeterTab074_Type002 rOW_049_ = new MeterTab074_Type002(49, "ROW_049");
        protected MeterTab074_Type002 rOW_050_ = new MeterTab074_Type002(50, "ROW_050");
        protected MeterTab074_Type002 rOW_051_ = new MeterTab074_Type002(51, "ROW_051");
        protected MeterTab074_Type002 rOW_052_ = new MeterTab074_Type002(52, "ROW_052");
        protected MeterTab074_Type002 rOW_053_ = new MeterTab074_Type002(53, "ROW_053");
        protected MeterTab074_Type002 rOW_054_ = new MeterTab074_Type002(54, "ROW_054");
        protected MeterTab074_Type002 rOW_055_ = new MeterTab074_Type002(55, "ROW_055");
        protected MeterTab074_Type002 rOW_056_ = new MeterTab074_Type002(56, "ROW_056");
        protected MeterTab074_Type002 rOW_057_ = new MeterTab074_Type002(57, "ROW_057");
        /// <summary>
        /// Sixth Type003 row; 58 ends in 8, as the pattern requires.
        /// </summary>
        protected MeterTab074_Type003 rOW_058_ = new MeterTab074_Type003(58, "ROW_058");
        protected MeterTab074_Type002 rOW_059_ = new MeterTab074_Type002(59, "ROW_059");
        protected MeterTab074_Type002 rOW_060_ = new MeterTab074_Type002(60, "ROW_060");
        protected MeterTab074_Type002 rOW_061_ = new MeterTab074_Type002(61, "ROW_061");
        protected MeterTab074_Type002 rOW_062_ = new MeterTab074_Type002(62, "ROW_062");
        protected MeterTab074_Type002 rOW_063_ = new MeterTab074_Type002(63, "ROW_063");
        protected MeterTab074_Type002 rOW_064_ = new MeterTab074_Type002(64, "ROW_064");
        protected MeterTab074_Type002 rOW_065_ = new MeterTab074_Type002(65, "ROW_065");
        protected MeterTab074_Type002 rOW_066_ = new MeterTab074_Type002(66, "ROW_066");
        protected MeterTab074_Type002 rOW_067_ = new MeterTab074_Type002(67, "ROW_067");
        /// <summary>
        /// Seventh Type003 row.
        /// </summary>
        protected MeterTab074_Type003 rOW_068_ = new MeterTab074_Type003(68, "ROW_068");
        protected MeterTab074_Type002 rOW_069_ = new MeterTab074_Type002(69, "ROW_069");
        protected MeterTab074_Type002 rOW_070_ = new MeterTab074_Type002(70, "ROW_070");
        protected MeterTab074_Type002 rOW_071_ = new MeterTab074_Type002(71, "ROW_071");
        protected MeterTab074_Type002 rOW_072_ = new MeterTab074_Type002(72, "ROW_072");
        protected MeterTab074_Type002 rOW_073_ = new MeterTab074_Type002(73, "ROW_073");
        protected MeterTab074_Type002 rOW_074_ = new MeterTab074_Type002(74, "ROW_074");
        protected MeterTab074_Type002 rOW_075_ = new MeterTab074_Type002(75, "ROW_075");
        protected MeterTab074_Type002 rOW_076_ = new MeterTab074_Type002(76, "ROW_076");
        protected MeterTab074_Type002 rOW_077_ = new MeterTab074_Type002(77, "ROW_077");
        /// <summary>
        /// Eighth Type003 row; rows 69 to 77 before it are Type002.
        /// </summary>
        protected MeterTab074_Type003 rOW_078_ = new MeterTab074_Type003(78, "ROW_078");
        protected MeterTab074_Type002 rOW_079_ = new MeterTab074_Type002(79, "ROW_079");
        protected MeterTab074_Type002 rOW_080_ = new MeterTab074_Type002(80, "ROW_080");
        protected MeterTab074_Type002 rOW_081_ = new MeterTab074_Type002(81, "ROW_081");
        protected MeterTab074_Type002 rOW_082_ = new MeterTab074_Type002(82, "ROW_082");
        protected MeterTab074_Type002 rOW_083_ = new MeterTab074_Type002(83, "ROW_083");
        protected MeterTab074_Type002 rOW_084_ = new MeterTab074_Type002(84, "ROW_084");
        protected MeterTab074_Type002 rOW_085_ = new MeterTab074_Type002(85, "ROW_085");
        protected MeterTab074_Type002 rOW_086_ = new MeterTab074_Type002(86, "ROW_086");
        protected MeterTab074_Type002 rOW_087_ = new MeterTab074_Type002(87, "ROW_087");
        /// <summary>
        /// Ninth Type003 row.
        /// </summary>
        protected MeterTab074_Type003 rOW_088_ = new MeterTab074_Type003(88, "ROW_088");
        protected MeterTab074_Type002 rOW_089_ = new MeterTab074_Type002(89, "ROW_089");
        protected MeterTab074_Type002 rOW_090_ = new MeterTab074_Type002(90, "ROW_090");
        protected MeterTab074_Type002 rOW_091_ = new MeterTab074_Type002(91, "ROW_091");
        protected MeterTab074_Type002 rOW_092_ = new MeterTab074_Type002(92, "ROW_092");
        protected MeterTab074_Type002 rOW_093_ = new MeterTab074_Type002(93, "ROW_093");
        protected MeterTab074_Type002 rOW_094_ = new MeterTab074_Type002(94, "ROW_094");
        protected MeterTab074_Type002 rOW_095_ = new MeterTab074_Type002(95, "ROW_095");
        protected MeterTab074_Type002 rOW_096_ = new MeterTab074_Type002(96, "ROW_096");
        protected MeterTab074_Type002 rOW_097_ = new MeterTab074_Type002(97, "ROW_097");
        /// <summary>
        /// Tenth Type003 row, and the last with a two-digit number.
        /// </summary>
        protected MeterTab074_Type003 rOW_098_ = new MeterTab074_Type003(98, "ROW_098");
        protected MeterTab074_Type002 rOW_099_ = new MeterTab074_Type002(99, "ROW_099");
        protected MeterTab074_Type002 rOW_100_ = new MeterTab074_Type002(100, "ROW_100");
        protected MeterTab074_Type002 rOW_101_ = new MeterTab074_Type002(101, "ROW_101");
        protected MeterTab074_Type002 rOW_102_ = new MeterTab074_Type002(102, "ROW_102");
        protected MeterTab074_Type002 rOW_103_ = new MeterTab074_Type002(103, "ROW_103");
        protected MeterTab074_Type002 rOW_104_ = new MeterTab074_Type002(104, "ROW_104");
        protected MeterTab074_Type002 rOW_105_ = new MeterTab074_Type002(105, "ROW_105");
        protected MeterTab074_Type002 rOW_106_ = new MeterTab074_Type002(106, "ROW_106");
        protected MeterTab074_Type002 rOW_107_ = new MeterTab074_Type002(107, "ROW_107");
        /// <summary>
        /// Eleventh Type003 row; with three-digit numbers, the pattern picks numbers whose last
        /// digit is 8 (108, 118 and so on).
        /// </summary>
        protected MeterTab074_Type003 rOW_108_ = new MeterTab074_Type003(108, "ROW_108");
        protected MeterTab074_Type002 rOW_109_ = new MeterTab074_Type002(109, "ROW_109");
        protected MeterTab074_Type002 rOW_110_ = new MeterTab074_Type002(110, "ROW_110");
        protected MeterTab074_Type002 rOW_111_ = new MeterTab074_Type002(111, "ROW_111");
        protected MeterTab074_Type002 rOW_112_ = new MeterTab074_Type002(112, "ROW_112");
        protected MeterTab074_Type002 rOW_113_ = new MeterTab074_Type002(113, "ROW_113");
        protected MeterTab074_Type002 rOW_114_ = new MeterTab074_Type002(114, "ROW_114");
        protected MeterTab074_Type002 rOW_115_ = new MeterTab074_Type002(115, "ROW_115");
        protected MeterTab074_Type002 rOW_116_ = new MeterTab074_Type002(116, "ROW_116");
        protected MeterTab074_Type002 rOW_117_ = new MeterTab074_Type002(117, "ROW_117");
        /// <summary>
        /// Twelfth Type003 row.
        /// </summary>
        protected MeterTab074_Type003 rOW_118_ = new MeterTab074_Type003(118, "ROW_118");
        protected MeterTab074_Type002 rOW_119_ = new MeterTab074_Type002(119, "ROW_119");
        protected MeterTab074_Type002 rOW_120_ = new MeterTab074_Type002(120, "ROW_120");
        protected MeterTab074_Type002 rOW_121_ = new MeterTab074_Type002(121, "ROW_121");
        protected MeterTab074_Type002 rOW_122_ = new MeterTab074_Type002(122, "ROW_122");
        protected MeterTab074_Type002 rOW_123_ = new MeterTab074_Type002(123, "ROW_123");
        protected MeterTab074_Type002 rOW_124_ = new MeterTab074_Type002(124, "ROW_124");
        protected MeterTab074_Type002 rOW_125_ = new MeterTab074_Type002(125, "ROW_125");
        protected MeterTab074_Type002 rOW_126_ = new MeterTab074_Type002(126, "ROW_126");
        protected MeterTab074_Type002 rOW_127_ = new MeterTab074_Type002(127, "ROW_127");
        /// <summary>
        /// Thirteenth Type003 row, halfway through the 26.
        /// </summary>
        protected MeterTab074_Type003 rOW_128_ = new MeterTab074_Type003(128, "ROW_128");
        protected MeterTab074_Type002 rOW_129_ = new MeterTab074_Type002(129, "ROW_129");
        protected MeterTab074_Type002 rOW_130_ = new MeterTab074_Type002(130, "ROW_130");
        protected MeterTab074_Type002 rOW_131_ = new MeterTab074_Type002(131, "ROW_131");
        protected MeterTab074_Type002 rOW_132_ = new MeterTab074_Type002(132, "ROW_132");
        protected MeterTab074_Type002 rOW_133_ = new MeterTab074_Type002(133, "ROW_133");
        protected MeterTab074_Type002 rOW_134_ = new MeterTab074_Type002(134, "ROW_134");
        protected MeterTab074_Type002 rOW_135_ = new MeterTab074_Type002(135, "ROW_135");
        protected MeterTab074_Type002 rOW_136_ = new MeterTab074_Type002(136, "ROW_136");
        protected MeterTab074_Type002 rOW_137_ = new MeterTab074_Type002(137, "ROW_137");
        /// <summary>
        /// Fourteenth Type003 row; rows 129 to 137 before it are Type002.
        /// </summary>
        protected MeterTab074_Type003 rOW_138_ = new MeterTab074_Type003(138, "ROW_138");
        protected MeterTab074_Type002 rOW_139_ = new MeterTab074_Type002(139, "ROW_139");
        protected MeterTab074_Type002 rOW_140_ = new MeterTab074_Type002(140, "ROW_140");
        protected MeterTab074_Type002 rOW_141_ = new MeterTab074_Type002(141, "ROW_141");
        protected MeterTab074_Type002 rOW_142_ = new MeterTab074_Type002(142, "ROW_142");
        protected MeterTab074_Type002 rOW_143_ = new MeterTab074_Type002(143, "ROW_143");
        protected MeterTab074_Type002 rOW_144_ = new MeterTab074_Type002(144, "ROW_144");
        protected MeterTab074_Type002 rOW_145_ = new MeterTab074_Type002(145, "ROW_145");
        protected MeterTab074_Type002 rOW_146_ = new MeterTab074_Type002(146, "ROW_146");
        protected MeterTab074_Type002 rOW_147_ = new MeterTab074_Type002(147, "ROW_147");
        /// <summary>
        /// Fifteenth Type003 row.
        /// </summary>
        protected MeterTab074_Type003 rOW_148_ = new MeterTab074_Type003(148, "ROW_148");
        protected MeterTab074_Type002 rOW_149_ = new MeterTab074_Type002(149, "ROW_149");
        protected MeterTab074_Type002 rOW_150_ = new MeterTab074_Type002(150, "ROW_150");
        protected MeterTab074_Type002 rOW_151_ = new MeterTab074_Type002(151, "ROW_151");
        protected MeterTab074_Type002 rOW_152_ = new MeterTab074_Type002(152, "ROW_152");
        protected MeterTab074_Type002 rOW_153_ = new MeterTab074_Type002(153, "ROW_153");
        protected MeterTab074_Type002 rOW_154_ = new MeterTab074_Type002(154, "ROW_154");
        protected MeterTab074_Type002 rOW_155_ = new MeterTab074_Type002(155, "ROW_155");
        protected MeterTab074_Type002 rOW_156_ = new MeterTab074_Type002(156, "ROW_156");
        protected MeterTab074_Type002 rOW_157_ = new MeterTab074_Type002(157, "ROW_157");
        /// <summary>
        /// Sixteenth Type003 row.
        /// </summary>
        protected MeterTab074_Type003 rOW_158_ = new MeterTab074_Type003(158, "ROW_158");
        protected MeterTab074_Type002 rOW_159_ = new MeterTab074_Type002(159, "ROW_159");
        protected MeterTab074_Type002 rOW_160_ = new MeterTab074_Type002(160, "ROW_160");
        protected MeterTab074_Type002 rOW_161_ = new MeterTab074_Type002(161, "ROW_161");
        protected MeterTab074_Type002 rOW_162_ = new MeterTab074_Type002(162, "ROW_162");
        protected MeterTab074_Type002 rOW_163_ = new MeterTab074_Type002(163, "ROW_163");
        protected MeterTab074_Type002 rOW_164_ = new MeterTab074_Type002(164, "ROW_164");
        protected MeterTab074_Type002 rOW_165_ = new MeterTab074_Type002(165, "ROW_165");
        protected MeterTab074_Type002 rOW_166_ = new MeterTab074_Type002(166, "ROW_166");
        protected MeterTab074_Type002 rOW_167_ = new MeterTab074_Type002(167, "ROW_167");
        /// <summary>
        /// Seventeenth Type003 row.
        /// </summary>
        protected MeterTab074_Type003 rOW_168_ = new MeterTab074_Type003(168, "ROW_168");
        protected MeterTab074_Type002 rOW_169_ = new MeterTab074_Type002(169, "ROW_169");
        protected MeterTab074_Type002 rOW_170_ = new MeterTab074_Type002(170, "ROW_170");
        protected MeterTab074_Type002 rOW_171_ = new MeterTab074_Type002(171, "ROW_171");
        protected MeterTab074_Type002 rOW_172_ = new MeterTab074_Type002(172, "ROW_172");
        protected MeterTab074_Type002 rOW_173_ = new MeterTab074_Type002(173, "ROW_173");
        protected MeterTab074_Type002 rOW_174_ = new MeterTab074_Type002(174, "ROW_174");
        protected MeterTab074_Type002 rOW_175_ = new MeterTab074_Type002(175, "ROW_175");
        protected MeterTab074_Type002 rOW_176_ = new MeterTab074_Type002(176, "ROW_176");
        protected MeterTab074_Type002 rOW_177_ = new MeterTab074_Type002(177, "ROW_177");
        /// <summary>
        /// Eighteenth Type003 row; rows 169 to 177 before it are Type002.
        /// </summary>
        protected MeterTab074_Type003 rOW_178_ = new MeterTab074_Type003(178, "ROW_178");
        protected MeterTab074_Type002 rOW_179_ = new MeterTab074_Type002(179, "ROW_179");
        protected MeterTab074_Type002 rOW_180_ = new MeterTab074_Type002(180, "ROW_180");
        protected MeterTab074_Type002 rOW_181_ = new MeterTab074_Type002(181, "ROW_181");
        protected MeterTab074_Type002 rOW_182_ = new MeterTab074_Type002(182, "ROW_182");
        protected MeterTab074_Type002 rOW_183_ = new MeterTab074_Type002(183, "ROW_183");
        protected MeterTab074_Type002 rOW_184_ = new MeterTab074_Type002(184, "ROW_184");
        protected MeterTab074_Type002 rOW_185_ = new MeterTab074_Type002(185, "ROW_185");
        protected MeterTab074_Type002 rOW_186_ = new MeterTab074_Type002(186, "ROW_186");
        protected MeterTab074_Type002 rOW_187_ = new MeterTab074_Type002(187, "ROW_187");
        /// <summary>
        /// Nineteenth Type003 row.
        /// </summary>
        protected MeterTab074_Type003 rOW_188_ = new MeterTab074_Type003(188, "ROW_188");
        protected MeterTab074_Type002 rOW_189_ = new MeterTab074_Type002(189, "ROW_189");
        protected MeterTab074_Type002 rOW_190_ = new MeterTab074_Type002(190, "ROW_190");
        protected MeterTab074_Type002 rOW_191_ = new MeterTab074_Type002(191, "ROW_191");
        protected MeterTab074_Type002 rOW_192_ = new MeterTab074_Type002(192, "ROW_192");
        protected MeterTab074_Type002 rOW_193_ = new MeterTab074_Type002(193, "ROW_193");
        protected MeterTab074_Type002 rOW_194_ = new MeterTab074_Type002(194, "ROW_194");
        protected MeterTab074_Type002 rOW_195_ = new MeterTab074_Type002(195, "ROW_195");
        protected MeterTab074_Type002 rOW_196_ = new MeterTab074_Type002(196, "ROW_196");
        protected MeterTab074_Type002 rOW_197_ = new MeterTab074_Type002(197, "ROW_197");
        /// <summary>
        /// Twentieth Type003 row.
        /// </summary>
        protected MeterTab074_Type003 rOW_198_ = new MeterTab074_Type003(198, "ROW_198");
        protected MeterTab074_Type002 rOW_199_ = new MeterTab074_Type002(199, "ROW_199");
        protected MeterTab074_Type002 rOW_200_ = new MeterTab074_Type002(200, "ROW_200");
        protected MeterTab074_Type002 rOW_201_ = new MeterTab074_Type002(201, "ROW_201");
        protected MeterTab074_Type002 rOW_202_ = new MeterTab074_Type002(202, "ROW_202");
        protected MeterTab074_Type002 rOW_203_ = new MeterTab074_Type002(203, "ROW_203");
        protected MeterTab074_Type002 rOW_204_ = new MeterTab074_Type002(204, "ROW_204");
        protected MeterTab074_Type002 rOW_205_ = new MeterTab074_Type002(205, "ROW_205");
        protected MeterTab074_Type002 rOW_206_ = new MeterTab074_Type002(206, "ROW_206");
        protected MeterTab074_Type002 rOW_207_ = new MeterTab074_Type002(207, "ROW_207");
        /// <summary>
        /// Twenty-first Type003 row.
        /// </summary>
        protected MeterTab074_Type003 rOW_208_ = new MeterTab074_Type003(208, "ROW_208");
        protected MeterTab074_Type002 rOW_209_ = new MeterTab074_Type002(209, "ROW_209");
        protected MeterTab074_Type002 rOW_210_ = new MeterTab074_Type002(210, "ROW_210");
        protected MeterTab074_Type002 rOW_211_ = new MeterTab074_Type002(211, "ROW_211");
        protected MeterTab074_Type002 rOW_212_ = new MeterTab074_Type002(212, "ROW_212");
        protected MeterTab074_Type002 rOW_213_ = new MeterTab074_Type002(213, "ROW_213");
        protected MeterTab074_Type002 rOW_214_ = new MeterTab074_Type002(214, "ROW_214");
        protected MeterTab074_Type002 rOW_215_ = new MeterTab074_Type002(215, "ROW_215");
        protected MeterTab074_Type002 rOW_216_ = new MeterTab074_Type002(216, "ROW_216");
        protected MeterTab074_Type002 rOW_217_ = new MeterTab074_Type002(217, "ROW_217");
        /// <summary>
        /// Twenty-second Type003 row; rows 209 to 217 before it are Type002.
        /// </summary>
        protected MeterTab074_Type003 rOW_218_ = new MeterTab074_Type003(218, "ROW_218");
        protected MeterTab074_Type002 rOW_219_ = new MeterTab074_Type002(219, "ROW_219");
        protected MeterTab074_Type002 rOW_220_ = new MeterTab074_Type002(220, "ROW_220");
        protected MeterTab074_Type002 rOW_221_ = new MeterTab074_Type002(221, "ROW_221");
        protected MeterTab074_Type002 rOW_222_ = new MeterTab074_Type002(222, "ROW_222");
        protected MeterTab074_Type002 rOW_223_ = new MeterTab074_Type002(223, "ROW_223");
        protected MeterTab074_Type002 rOW_224_ = new MeterTab074_Type002(224, "ROW_224");
        protected MeterTab074_Type002 rOW_225_ = new MeterTab074_Type002(225, "ROW_225");
        protected MeterTab074_Type002 rOW_226_ = new MeterTab074_Type002(226, "ROW_226");
        protected MeterTab074_Type002 rOW_227_ = new MeterTab074_Type002(227, "ROW_227");
        /// <summary>
        /// Twenty-third Type003 row.
        /// </summary>
        protected MeterTab074_Type003 rOW_228_ = new MeterTab074_Type003(228, "ROW_228");
        protected MeterTab074_Type002 rOW_229_ = new MeterTab074_Type002(229, "ROW_229");
        protected MeterTab074_Type002 rOW_230_ = new MeterTab074_Type002(230, "ROW_230");
        protected MeterTab074_Type002 rOW_231_ = new MeterTab074_Type002(231, "ROW_231");
        protected MeterTab074_Type002 rOW_232_ = new MeterTab074_Type002(232, "ROW_232");
        protected MeterTab074_Type002 rOW_233_ = new MeterTab074_Type002(233, "ROW_233");
        protected MeterTab074_Type002 rOW_234_ = new MeterTab074_Type002(234, "ROW_234");
        protected MeterTab074_Type002 rOW_235_ = new MeterTab074_Type002(235, "ROW_235");
        protected MeterTab074_Type002 rOW_236_ = new MeterTab074_Type002(236, "ROW_236");
        protected MeterTab074_Type002 rOW_237_ = new MeterTab074_Type002(237, "ROW_237");
        /// <summary>
        /// Twenty-fourth Type003 row.
        /// </summary>
        protected MeterTab074_Type003 rOW_238_ = new MeterTab074_Type003(238, "ROW_238");
        protected MeterTab074_Type002 rOW_239_ = new MeterTab074_Type002(239, "ROW_239");
        protected MeterTab074_Type002 rOW_240_ = new MeterTab074_Type002(240, "ROW_240");
        protected MeterTab074_Type002 rOW_241_ = new MeterTab074_Type002(241, "ROW_241");
        protected MeterTab074_Type002 rOW_242_ = new MeterTab074_Type002(242, "ROW_242");
        protected MeterTab074_Type002 rOW_243_ = new MeterTab074_Type002(243, "ROW_243");
        protected MeterTab074_Type002 rOW_244_ = new MeterTab074_Type002(244, "ROW_244");
        protected MeterTab074_Type002 rOW_245_ = new MeterTab074_Type002(245, "ROW_245");
        protected MeterTab074_Type002 rOW_246_ = new MeterTab074_Type002(246, "ROW_246");
        protected MeterTab074_Type002 rOW_247_ = new MeterTab074_Type002(247, "ROW_247");
        /// <summary>
        /// Twenty-fifth Type003 row, the last on the every-ten spacing; under that spacing the next
        /// one would be 258, which is past the last row, 254.
        /// </summary>
        protected MeterTab074_Type003 rOW_248_ = new MeterTab074_Type003(248, "ROW_248");
        /// <summary>
        /// Rows 249 and 250 are the only Type002 pair between two Type003 rows; every earlier gap
        /// holds nine rows.
        /// </summary>
        protected MeterTab074_Type002 rOW_249_ = new MeterTab074_Type002(249, "ROW_249");
        protected MeterTab074_Type002 rOW_250_ = new MeterTab074_Type002(250, "ROW_250");
        /// <summary>
        /// Row 251 breaks the ending-in-8 pattern. It is Type003 even though 251 ends in 1, only
        /// three numbers after 248, so the type of a row cannot be worked out from its number
        /// alone.
        /// </summary>
        protected MeterTab074_Type003 rOW_251_ = new MeterTab074_Type003(251, "ROW_251");
        /// <summary>
        /// Rows 252, 253 and 254 close the table as Type002.
        /// </summary>
        protected MeterTab074_Type002 rOW_252_ = new MeterTab074_Type002(252, "ROW_252");
        protected MeterTab074_Type002 rOW_253_ = new MeterTab074_Type002(253, "ROW_253");
        /// <summary>
        /// The last row. The next number, 255, is the one PB_TH uses.
        /// </summary>
        protected MeterTab074_Type002 rOW_254_ = new MeterTab074_Type002(254, "ROW_254");
        /// <summary>
        /// Get-only. It returns the object the field initializer created and the constructor passed
        /// to AddRow. A derived class can reassign the protected field, but that would not repeat
        /// the AddRow call, so the property and what the base received would then refer to
        /// different objects.
        /// </summary>
        public MeterTab074_Type001 PB_TH
        {
            get
            {
                // No lazy creation here: the field is already set before the constructor ends, so
                // this getter never builds a new object, and every call returns the same
                // reference.
                return this.pB_TH_;
            }
        }
        /// <summary>
        /// Each row property returns its field directly, with no null check or copy, so its
        /// declared type must match the field's type. Moving a row between Type002 and Type003
        /// means editing both the field and the property; the constructor's AddRow call stays as it
        /// is, since it already accepts both types.
        /// </summary>
        public MeterTab074_Type002 ROW_001
        {
            get
            {
                // The same pattern repeats for every row up to ROW_254: one property per field,
                // with the property name equal to the label string passed to the field's
                // constructor.
                return this.rOW_001_;
            }
        }
        public MeterTab074_Type002 ROW_002
        {
            get
            {
                return this.rOW_002_;
            }
        }
        public MeterTab074_Type002 ROW_003
        {
            get
            {
                return this.rOW_003_;
            }
        }
        public MeterTab074_Type002 ROW_004
        {
            get
            {
                return this.rOW_004_;
            }
        }
        public MeterTab074_Type002 ROW_005
        {
            get
            {
                return this.rOW_005_;
            }
        }
        public MeterTab074_Type002 ROW_006
        {
            get
            {
                return this.rOW_006_;
            }
        }
        public MeterTab074_Type002 ROW_007
        {
            get
            {
                return this.rOW_007_;
            }
        }
        /// <summary>
        /// Declared as Type003, like its field, so callers get ROW_008 as a MeterTab074_Type003
        /// without a cast.
        /// </summary>
        public MeterTab074_Type003 ROW_008
        {
            get
            {
                return this.rOW_008_;
            }
        }
        public MeterTab074_Type002 ROW_009
        {
            get
            {
                return this.rOW_009_;
            }
        }
        public MeterTab074_Type002 ROW_010
        {
            get
            {
                return this.rOW_010_;
            }
        }
        public MeterTab074_Type002 ROW_011
        {
            get
            {
                return this.rOW_011_;
            }
        }
        public MeterTab074_Type002 ROW_012
        {
            get
            {
                return this.rOW_012_;
            }
        }
        public MeterTab074_Type002 ROW_013
        {
            get
            {
                return this.rOW_013_;
            }
        }
        public MeterTab074_Type002 ROW_014
        {
            get
            {
                return this.rOW_014_;
            }
        }
        public MeterTab074_Type002 ROW_015
        {
            get
            {
                return this.rOW_015_;
            }
        }
        public MeterTab074_Type002 ROW_016
        {
            get
            {
                return this.rOW_016_;
            }
        }
        public MeterTab074_Type002 ROW_017
        {
            get
            {
                return this.rOW_017_;
            }
        }
        /// <summary>
        /// Second Type003 property; its type must stay in step with the rOW_018_ field.
        /// </summary>
        public MeterTab074_Type003 ROW_018
        {
            get
            {
                return this.rOW_018_;
            }
        }
        public MeterTab074_Type002 ROW_019
        {
            get
            {
                return this.rOW_019_;
            }
        }
        public MeterTab074_Type002 ROW_020
        {
            get
            {
                return this.rOW_020_;
            }
        }
        public MeterTab074_Type002 ROW_021
        {
            get
            {
                return this.rOW_021_;
            }
        }
        public MeterTab074_Type002 ROW_022
        {
            get
            {
                return this.rOW_022_;
            }
        }
        public MeterTab074_Type002 ROW_023
        {
            get
            {
                return this.rOW_023_;
            }
        }
        public MeterTab074_Type002 ROW_024
        {
            get
            {
                return this.rOW_024_;
            }
        }
        public MeterTab074_Type002 ROW_025
        {
            get
            {
                return this.rOW_025_;
            }
        }
        public MeterTab074_Type002 ROW_026
        {
            get
            {
                return this.rOW_026_;
            }
        }
        public MeterTab074_Type002 ROW_027
        {
            get
            {
                return this.rOW_027_;
            }
        }
        /// <summary>
        /// Type003, so code that reads ROW_028 can use members that Type002 rows may lack, without
        /// casting.
        /// </summary>
        public MeterTab074_Type003 ROW_028
        {
            get
            {
                return this.rOW_028_;
            }
        }
        public MeterTab074_Type002 ROW_029
        {
            get
            {
                return this.rOW_029_;
            }
        }
        public MeterTab074_Type002 ROW_030
        {
            get
            {
                return this.rOW_030_;
            }
        }
        public MeterTab074_Type002 ROW_031
        {
            get
            {
                return this.rOW_031_;
            }
        }
        public MeterTab074_Type002 ROW_032
        {
            get
            {
                return this.rOW_032_;
            }
        }
        public MeterTab074_Type002 ROW_033
        {
            get
            {
                return this.rOW_033_;
            }
        }
        public MeterTab074_Type002 ROW_034
        {
            get
            {
                return this.rOW_034_;
            }
        }
        public MeterTab074_Type002 ROW_035
        {
            get
            {
                return this.rOW_035_;
            }
        }
        public MeterTab074_Type002 ROW_036
        {
            get
            {
                return this.rOW_036_;
            }
        }
        public MeterTab074_Type002 ROW_037
        {
            get
            {
                return this.rOW_037_;
            }
        }
        /// <summary>
        /// Fourth Type003 property, ten rows after ROW_028.
        /// </summary>
        public MeterTab074_Type003 ROW_038
        {
            get
            {
                return this.rOW_038_;
            }
        }
        public MeterTab074_Type002 ROW_039
        {
            get
            {
                return this.rOW_039_;
            }
        }
        public MeterTab074_Type002 ROW_040
        {
            get
            {
                return this.rOW_040_;
            }
        }
        public MeterTab074_Type002 ROW_041
        {
            get
            {
                return this.rOW_041_;
            }
        }
        public MeterTab074_Type002 ROW_042
        {
            get
            {
                return this.rOW_042_;
            }
        }
        public MeterTab074_Type002 ROW_043
        {
            get
            {
                return this.rOW_043_;
            }
        }
        public MeterTab074_Type002 ROW_044
        {
            get
            {
                return this.rOW_044_;
            }
        }
        public MeterTab074_Type002 ROW_045
        {
            get
            {
                return this.rOW_045_;
            }
        }
        public MeterTab074_Type002 ROW_046
        {
            get
            {
                return this.rOW_046_;
            }
        }
        public MeterTab074_Type002 ROW_047
        {
            get
            {
                return this.rOW_047_;
            }
        }
        /// <summary>
        /// Type003; ROW_048 returns the field passed to AddRow as call 49.
        /// </summary>
        public MeterTab074_Type003 ROW_048
        {
            get
            {
                return this.rOW_048_;
            }
        }
        public MeterTab074_Type002 ROW_049
        {
            get
            {
                return this.rOW_049_;
            }
        }
        public MeterTab074_Type002 ROW_050
        {
            get
            {
                return this.rOW_050_;
            }
        }
        public MeterTab074_Type002 ROW_051
        {
            get
            {
                return this.rOW_051_;
            }
        }
        public MeterTab074_Type002 ROW_052
        {
            get
            {
                return this.rOW_052_;
            }
        }
        public MeterTab074_Type002 ROW_053
        {
            get
            {
                return this.rOW_053_;
            }
        }
        public MeterTab074_Type002 ROW_054
        {
            get
            {
                return this.rOW_054_;
            }
        }
        public MeterTab074_Type002 ROW_055
        {
            get
            {
                return this.rOW_055_;
            }
        }
        public MeterTab074_Type002 ROW_056
        {
            get
            {
                return this.rOW_056_;
            }
        }
        public MeterTab074_Type002 ROW_057
        {
            get
            {
                return this.rOW_057_;
            }
        }
        /// <summary>
        /// Type003; the property for the sixth Type003 row.
        /// </summary>
        public MeterTab074_Type003 ROW_058
        {
            get
            {
                return this.rOW_058_;
            }
        }
        public MeterTab074_Type002 ROW_059
        {
            get
            {
                return this.rOW_059_;
            }
        }
        public MeterTab074_Type002 ROW_060
        {
            get
            {
                return this.rOW_060_;
            }
        }
        public MeterTab074_Type002 ROW_061
        {
            get
            {
                return this.rOW_061_;
            }
        }
        public MeterTab074_Type002 ROW_062
        {
            get
            {
                return this.rOW_062_;
            }
        }
        public MeterTab074_Type002 ROW_063
        {
            get
            {
                return this.rOW_063_;
            }
        }
        public MeterTab074_Type002 ROW_064
        {
            get
            {
                return this.rOW_064_;
            }
        }
        public MeterTab074_Type002 ROW_065
        {
            get
            {
                return this.rOW_065_;
            }
        }
        public MeterTab074_Type002 ROW_066
        {
            get
            {
                return this.rOW_066_;
            }
        }
        public MeterTab074_Type002 ROW_067
        {
            get
            {
                return this.rOW_067_;
            }
        }
        /// <summary>
        /// Type003; ROW_068 returns the entry handed to AddRow as call 69.
        /// </summary>
        public MeterTab074_Type003 ROW_068
        {
            get
            {
                return this.rOW_068_;
            }
        }
        public MeterTab074_Type002 ROW_069
        {
            get
            {
                return this.rOW_069_;
            }
        }
        public MeterTab074_Type002 ROW_070
        {
            get
            {
                return this.rOW_070_;
            }
        }
        public MeterTab074_Type002 ROW_071
        {
            get
            {
                return this.rOW_071_;
            }
        }
        public MeterTab074_Type002 ROW_072
        {
            get
            {
                return this.rOW_072_;
            }
        }
        public MeterTab074_Type002 ROW_073
        {
            get
            {
                return this.rOW_073_;
            }
        }
        public MeterTab074_Type002 ROW_074
        {
            get
            {
                return this.rOW_074_;
            }
        }
        public MeterTab074_Type002 ROW_075
        {
            get
            {
                return this.rOW_075_;
            }
        }
        public MeterTab074_Type002 ROW_076
        {
            get
            {
                return this.rOW_076_;
            }
        }
        public MeterTab074_Type002 ROW_077
        {
            get
            {
                return this.rOW_077_;
            }
        }
        /// <summary>
        /// Type003, eighth of the 26 Type003 properties.
        /// </summary>
        public MeterTab074_Type003 ROW_078
        {
            get
            {
                return this.rOW_078_;
            }
        }
        public MeterTab074_Type002 ROW_079
        {
            get
            {
                return this.rOW_079_;
            }
        }
        public MeterTab074_Type002 ROW_080
        {
            get
            {
                return this.rOW_080_;
            }
        }
        public MeterTab074_Type002 ROW_081
        {
            get
            {
                return this.rOW_081_;
            }
        }
        public MeterTab074_Type002 ROW_082
        {
            get
            {
                return this.rOW_082_;
            }
        }
        public MeterTab074_Type002 ROW_083
        {
            get
            {
                return this.rOW_083_;
            }
        }
        public MeterTab074_Type002 ROW_084
        {
            get
            {
                return this.rOW_084_;
            }
        }
        public MeterTab074_Type002 ROW_085
        {
            get
            {
                return this.rOW_085_;
            }
        }
        public MeterTab074_Type002 ROW_086
        {
            get
            {
                return this.rOW_086_;
            }
        }
        public MeterTab074_Type002 ROW_087
        {
            get
            {
                return this.rOW_087_;
            }
        }
        /// <summary>
        /// Type003; the ninth Type003 property, for row 88.
        /// </summary>
        public MeterTab074_Type003 ROW_088
        {
            get
            {
                return this.rOW_088_;
            }
        }
        public MeterTab074_Type002 ROW_089
        {
            get
            {
                return this.rOW_089_;
            }
        }
        public MeterTab074_Type002 ROW_090
        {
            get
            {
                return this.rOW_090_;
            }
        }
        public MeterTab074_Type002 ROW_091
        {
            get
            {
                return this.rOW_091_;
            }
        }
        public MeterTab074_Type002 ROW_092
        {
            get
            {
                return this.rOW_092_;
            }
        }
        public MeterTab074_Type002 ROW_093
        {
            get
            {
                return this.rOW_093_;
            }
        }
        public MeterTab074_Type002 ROW_094
        {
            get
            {
                return this.rOW_094_;
            }
        }
        public MeterTab074_Type002 ROW_095
        {
            get
            {
                return this.rOW_095_;
            }
        }
        public MeterTab074_Type002 ROW_096
        {
            get
            {
                return this.rOW_096_;
            }
        }
        public MeterTab074_Type002 ROW_097
        {
            get
            {
                return this.rOW_097_;
            }
        }
        /// <summary>
        /// Type003; the last two-digit Type003 row, handed to AddRow as call 99.
        /// </summary>
        public MeterTab074_Type003 ROW_098
        {
            get
            {
                return this.rOW_098_;
            }
        }
        public MeterTab074_Type002 ROW_099
        {
            get
            {
                return this.rOW_099_;
            }
        }
        public MeterTab074_Type002 ROW_100
        {
            get
            {
                return this.rOW_100_;
            }
        }
        public MeterTab074_Type002 ROW_101
        {
            get
            {
                return this.rOW_101_;
            }
        }
        public MeterTab074_Type002 ROW_102
        {
            get
            {
                return this.rOW_102_;
            }
        }
        public MeterTab074_Type002 ROW_103
        {
            get
            {
                return this.rOW_103_;
            }
        }
        public MeterTab074_Type002 ROW_104
        {
            get
            {
                return this.rOW_104_;
            }
        }
        public MeterTab074_Type002 ROW_105
        {
            get
            {
                return this.rOW_105_;
            }
        }
        public MeterTab074_Type002 ROW_106
        {
            get
            {
                return this.rOW_106_;
            }
        }
        public MeterTab074_Type002 ROW_107
        {
            get
            {
                return this.rOW_107_;
            }
        }
        /// <summary>
        /// Type003; ROW_108 is the first three-digit row exposed with this type.
        /// </summary>
        public MeterTab074_Type003 ROW_108
        {
            get
            {
                return this.rOW_108_;
            }
        }
        public MeterTab074_Type002 ROW_109
        {
            get
            {
                return this.rOW_109_;
            }
        }
        public MeterTab074_Type002 ROW_110
        {
            get
            {
                return this.rOW_110_;
            }
        }
        public MeterTab074_Type002 ROW_111
        {
            get
            {
                return this.rOW_111_;
            }
        }
        public MeterTab074_Type002 ROW_112
        {
            get
            {
                return this.rOW_112_;
            }
        }
        public MeterTab074_Type002 ROW_113
        {
            get
            {
                return this.rOW_113_;
            }
        }
        public MeterTab074_Type002 ROW_114
        {
            get
            {
                return this.rOW_114_;
            }
        }
        public MeterTab074_Type002 ROW_115
        {
            get
            {
                return this.rOW_115_;
            }
        }
        public MeterTab074_Type002 ROW_116
        {
            get
            {
                return this.rOW_116_;
            }
        }
        public MeterTab074_Type002 ROW_117
        {
            get
            {
                return this.rOW_117_;
            }
        }
        /// <summary>
        /// Type003, twelfth Type003 property.
        /// </summary>
        public MeterTab074_Type003 ROW_118
        {
            get
            {
                return this.rOW_118_;
            }
        }
        public MeterTab074_Type002 ROW_119
        {
            get
            {
                return this.rOW_119_;
            }
        }
        public MeterTab074_Type002 ROW_120
        {
            get
            {
                return this.rOW_120_;
            }
        }
        public MeterTab074_Type002 ROW_121
        {
            get
            {
                return this.rOW_121_;
            }
        }
        public MeterTab074_Type002 ROW_122
        {
            get
            {
                return this.rOW_122_;
            }
        }
        public MeterTab074_Type002 ROW_123
        {
            get
            {
                return this.rOW_123_;
            }
        }
        public MeterTab074_Type002 ROW_124
        {
            get
            {
                return this.rOW_124_;
            }
        }
        public MeterTab074_Type002 ROW_125
        {
            get
            {
                return this.rOW_125_;
            }
        }
        public MeterTab074_Type002 ROW_126
        {
            get
            {
                return this.rOW_126_;
            }
        }
        public MeterTab074_Type002 ROW_127
        {
            get
            {
                return this.rOW_127_;
            }
        }
        /// <summary>
        /// Type003; ROW_128, the middle one of the 26 Type003 rows.
        /// </summary>
        public MeterTab074_Type003 ROW_128
        {
            get
            {
                return this.rOW_128_;
            }
        }
        public MeterTab074_Type002 ROW_129
        {
            get
            {
                return this.rOW_129_;
            }
        }
        public MeterTab074_Type002 ROW_130
        {
            get
            {
                return this.rOW_130_;
            }
        }
        public MeterTab074_Type002 ROW_131
        {
            get
            {
                return this.rOW_131_;
            }
        }
        public MeterTab074_Type002 ROW_132
        {
            get
            {
                return this.rOW_132_;
            }
        }
        public MeterTab074_Type002 ROW_133
        {
            get
            {
                return this.rOW_133_;
            }
        }
        public MeterTab074_Type002 ROW_134
        {
            get
            {
                return this.rOW_134_;
            }
        }
        public MeterTab074_Type002 ROW_135
        {
            get
            {
                return this.rOW_135_;
            }
        }
        public MeterTab074_Type002 ROW_136
        {
            get
            {
                return this.rOW_136_;
            }
        }
        public MeterTab074_Type002 ROW_137
        {
            get
            {
                return this.rOW_137_;
            }
        }
        /// <summary>
        /// Type003, fourteenth Type003 property.
        /// </summary>
        public MeterTab074_Type003 ROW_138
        {
            get
            {
                return this.rOW_138_;
            }
        }
        public MeterTab074_Type002 ROW_139
        {
            get
            {
                return this.rOW_139_;
            }
        }
        public MeterTab074_Type002 ROW_140
        {
            get
            {
                return this.rOW_140_;
            }
        }
        public MeterTab074_Type002 ROW_141
        {
            get
            {
                return this.rOW_141_;
            }
        }
        public MeterTab074_Type002 ROW_142
        {
            get
            {
                return this.rOW_142_;
            }
        }
        public MeterTab074_Type002 ROW_143
        {
            get
            {
                return this.rOW_143_;
            }
        }
        public MeterTab074_Type002 ROW_144
        {
            get
            {
                return this.rOW_144_;
            }
        }
        public MeterTab074_Type002 ROW_145
        {
            get
            {
                return this.rOW_145_;
            }
        }
        public MeterTab074_Type002 ROW_146
        {
            get
            {
                return this.rOW_146_;
            }
        }
        public MeterTab074_Type002 ROW_147
        {
            get
            {
                return this.rOW_147_;
            }
        }
        /// <summary>
        /// Type003; ROW_148 corresponds to AddRow call 149.
        /// </summary>
        public MeterTab074_Type003 ROW_148
        {
            get
            {
                return this.rOW_148_;
            }
        }
        public MeterTab074_Type002 ROW_149
        {
            get
            {
                return this.rOW_149_;
            }
        }
        public MeterTab074_Type002 ROW_150
        {
            get
            {
                return this.rOW_150_;
            }
        }
        public MeterTab074_Type002 ROW_151
        {
            get
            {
                return this.rOW_151_;
            }
        }
        public MeterTab074_Type002 ROW_152
        {
            get
            {
                return this.rOW_152_;
            }
        }
        public MeterTab074_Type002 ROW_153
        {
            get
            {
                return this.rOW_153_;
            }
        }
        public MeterTab074_Type002 ROW_154
        {
            get
            {
                return this.rOW_154_;
            }
        }
        public MeterTab074_Type002 ROW_155
        {
            get
            {
                return this.rOW_155_;
            }
        }
        public MeterTab074_Type002 ROW_156
        {
            get
            {
                return this.rOW_156_;
            }
        }
        public MeterTab074_Type002 ROW_157
        {
            get
            {
                return this.rOW_157_;
            }
        }
        /// <summary>
        /// Type003, sixteenth Type003 property.
        /// </summary>
        public MeterTab074_Type003 ROW_158
        {
            get
            {
                return this.rOW_158_;
            }
        }
        public MeterTab074_Type002 ROW_159
        {
            get
            {
                return this.rOW_159_;
            }
        }
        public MeterTab074_Type002 ROW_160
        {
            get
            {
                return this.rOW_160_;
            }
        }
        public MeterTab074_Type002 ROW_161
        {
            get
            {
                return this.rOW_161_;
            }
        }
        public MeterTab074_Type002 ROW_162
        {
            get
            {
                return this.rOW_162_;
            }
        }
        public MeterTab074_Type002 ROW_163
        {
            get
            {
                return this.rOW_163_;
            }
        }
        public MeterTab074_Type002 ROW_164
        {
            get
            {
                return this.rOW_164_;
            }
        }
        public MeterTab074_Type002 ROW_165
        {
            get
            {
                return this.rOW_165_;
            }
        }
        public MeterTab074_Type002 ROW_166
        {
            get
            {
                return this.rOW_166_;
            }
        }
        public MeterTab074_Type002 ROW_167
        {
            get
            {
                return this.rOW_167_;
            }
        }
        /// <summary>
        /// Type003; ROW_168 corresponds to AddRow call 169.
        /// </summary>
        public MeterTab074_Type003 ROW_168
        {
            get
            {
                return this.rOW_168_;
            }
        }
        public MeterTab074_Type002 ROW_169
        {
            get
            {
                return this.rOW_169_;
            }
        }
        public MeterTab074_Type002 ROW_170
        {
            get
            {
                return this.rOW_170_;
            }
        }
        public MeterTab074_Type002 ROW_171
        {
            get
            {
                return this.rOW_171_;
            }
        }
        public MeterTab074_Type002 ROW_172
        {
            get
            {
                return this.rOW_172_;
            }
        }
        public MeterTab074_Type002 ROW_173
        {
            get
            {
                return this.rOW_173_;
            }
        }
        public MeterTab074_Type002 ROW_174
        {
            get
            {
                return this.rOW_174_;
            }
        }
        public MeterTab074_Type002 ROW_175
        {
            get
            {
                return this.rOW_175_;
            }
        }
        public MeterTab074_Type002 ROW_176
        {
            get
            {
                return this.rOW_176_;
            }
        }
        public MeterTab074_Type002 ROW_177
        {
            get
            {
                return this.rOW_177_;
            }
        }
        /// <summary>
        /// Type003, eighteenth Type003 property.
        /// </summary>
        public MeterTab074_Type003 ROW_178
        {
            get
            {
                return this.rOW_178_;
            }
        }
        public MeterTab074_Type002 ROW_179
        {
            get
            {
                return this.rOW_179_;
            }
        }
        public MeterTab074_Type002 ROW_180
        {
            get
            {
                return this.rOW_180_;
            }
        }
        public MeterTab074_Type002 ROW_181
        {
            get
            {
                return this.rOW_181_;
            }
        }
        public MeterTab074_Type002 ROW_182
        {
            get
            {
                return this.rOW_182_;
            }
        }
        public MeterTab074_Type002 ROW_183
        {
            get
            {
                return this.rOW_183_;
            }
        }
        public MeterTab074_Type002 ROW_184
        {
            get
            {
                return this.rOW_184_;
            }
        }
        public MeterTab074_Type002 ROW_185
        {
            get
            {
                return this.rOW_185_;
            }
        }
        public MeterTab074_Type002 ROW_186
        {
            get
            {
                return this.rOW_186_;
            }
        }
        public MeterTab074_Type002 ROW_187
        {
            get
            {
                return this.rOW_187_;
            }
        }
        /// <summary>
        /// Type003; ROW_188 corresponds to AddRow call 189.
        /// </summary>
        public MeterTab074_Type003 ROW_188
        {
            get
            {
                return this.rOW_188_;
            }
        }
        public MeterTab074_Type002 ROW_189
        {
            get
            {
                return this.rOW_189_;
            }
        }
        public MeterTab074_Type002 ROW_190
        {
            get
            {
                return this.rOW_190_;
            }
        }
        public MeterTab074_Type002 ROW_191
        {
            get
            {
                return this.rOW_191_;
            }
        }
        public MeterTab074_Type002 ROW_192
        {
            get
            {
                return this.rOW_192_;
            }
        }
        public MeterTab074_Type002 ROW_193
        {
            get
            {
                return this.rOW_193_;
            }
        }
        public MeterTab074_Type002 ROW_194
        {
            get
            {
                return this.rOW_194_;
            }
        }
        public MeterTab074_Type002 ROW_195
        {
            get
            {
                return this.rOW_195_;
            }
        }
        public MeterTab074_Type002 ROW_196
        {
            get
            {
                return this.rOW_196_;
            }
        }
        public MeterTab074_Type002 ROW_197
        {
            get
            {
                return this.rOW_197_;
            }
        }
        /// <summary>
        /// Type003, twentieth Type003 property.
        /// </summary>
        public MeterTab074_Type003 ROW_198
        {
            get
            {
                return this.rOW_198_;
            }
        }
        public MeterTab074_Type002 ROW_199
        {
            get
            {
                return this.rOW_199_;
            }
        }
        public MeterTab074_Type002 ROW_200
        {
            get
            {
                return this.rOW_200_;
            }
        }
        public MeterTab074_Type002 ROW_201
        {
            get
            {
                return this.rOW_201_;
            }
        }
        public MeterTab074_Type002 ROW_202
        {
            get
            {
                return this.rOW_202_;
            }
        }
        public MeterTab074_Type002 ROW_203
        {
            get
            {
                return this.rOW_203_;
            }
        }
        public MeterTab074_Type002 ROW_204
        {
            get
            {
                return this.rOW_204_;
            }
        }
        public MeterTab074_Type002 ROW_205
        {
            get
            {
                return this.rOW_205_;
            }
        }
        public MeterTab074_Type002 ROW_206
        {
            get
            {
                return this.rOW_206_;
            }
        }
        public MeterTab074_Type002 ROW_207
        {
            get
            {
                return this.rOW_207_;
            }
        }
        /// <summary>
        /// Type003; ROW_208 corresponds to AddRow call 209.
        /// </summary>
        public MeterTab074_Type003 ROW_208
        {
            get
            {
                return this.rOW_208_;
            }
        }
        public MeterTab074_Type002 ROW_209
        {
            get
            {
                return this.rOW_209_;
            }
        }
        public MeterTab074_Type002 ROW_210
        {
            get
            {
                return this.rOW_210_;
            }
        }
        public MeterTab074_Type002 ROW_211
        {
            get
            {
                return this.rOW_211_;
            }
        }
        public MeterTab074_Type002 ROW_212
        {
            get
            {
                return this.rOW_212_;
            }
        }
        public MeterTab074_Type002 ROW_213
        {
            get
            {
                return this.rOW_213_;
            }
        }
        public MeterTab074_Type002 ROW_214
        {
            get
            {
                return this.rOW_214_;
            }
        }
        public MeterTab074_Type002 ROW_215
        {
            get
            {
                return this.rOW_215_;
            }
        }
        public MeterTab074_Type002 ROW_216
        {
            get
            {
                return this.rOW_216_;
            }
        }
        public MeterTab074_Type002 ROW_217
        {
            get
            {
                return this.rOW_217_;
            }
        }
        /// <summary>
        /// Type003, twenty-second Type003 property.
        /// </summary>
        public MeterTab074_Type003 ROW_218
        {
            get
            {
                return this.rOW_218_;
            }
        }
        public MeterTab074_Type002 ROW_219
        {
            get
            {
                return this.rOW_219_;
            }
        }
        public MeterTab074_Type002 ROW_220
        {
            get
            {
                return this.rOW_220_;
            }
        }
        public MeterTab074_Type002 ROW_221
        {
            get
            {
                return this.rOW_221_;
            }
        }
        public MeterTab074_Type002 ROW_222
        {
            get
            {
                return this.rOW_222_;
            }
        }
        public MeterTab074_Type002 ROW_223
        {
            get
            {
                return this.rOW_223_;
            }
        }
        public MeterTab074_Type002 ROW_224
        {
            get
            {
                return this.rOW_224_;
            }
        }
        public MeterTab074_Type002 ROW_225
        {
            get
            {
                return this.rOW_225_;
            }
        }
        public MeterTab074_Type002 ROW_226
        {
            get
            {
                return this.rOW_226_;
            }
        }
        public MeterTab074_Type002 ROW_227
        {
            get
            {
                return this.rOW_227_;
            }
        }
        /// <summary>
        /// Type003; ROW_228 corresponds to AddRow call 229.
        /// </summary>
        public MeterTab074_Type003 ROW_228
        {
            get
            {
                return this.rOW_228_;
            }
        }
        public MeterTab074_Type002 ROW_229
        {
            get
            {
                return this.rOW_229_;
            }
        }
        public MeterTab074_Type002 ROW_230
        {
            get
            {
                return this.rOW_230_;
            }
        }
        public MeterTab074_Type002 ROW_231
        {
            get
            {
                return this.rOW_231_;
            }
        }
        public MeterTab074_Type002 ROW_232
        {
            get
            {
                return this.rOW_232_;
            }
        }
        public MeterTab074_Type002 ROW_233
        {
            get
            {
                return this.rOW_233_;
            }
        }
        public MeterTab074_Type002 ROW_234
        {
            get
            {
                return this.rOW_234_;
            }
        }
        public MeterTab074_Type002 ROW_235
        {
            get
            {
                return this.rOW_235_;
            }
        }
        public MeterTab074_Type002 ROW_236
        {
            get
            {
                return this.rOW_236_;
            }
        }
        public MeterTab074_Type002 ROW_237
        {
            get
            {
                return this.rOW_237_;
            }
        }
        /// <summary>
        /// Type003, twenty-fourth Type003 property.
        /// </summary>
        public MeterTab074_Type003 ROW_238
        {
            get
            {
                return this.rOW_238_;
            }
        }
        public MeterTab074_Type002 ROW_239
        {
            get
            {
                return this.rOW_239_;
            }
        }
        public MeterTab074_Type002 ROW_240
        {
            get
            {
                return this.rOW_240_;
            }
        }
        public MeterTab074_Type002 ROW_241
        {
            get
            {
                return this.rOW_241_;
            }
        }
        public MeterTab074_Type002 ROW_242
        {
            get
            {
                return this.rOW_242_;
            }
        }
        public MeterTab074_Type002 ROW_243
        {
            get
            {
                return this.rOW_243_;
            }
        }
        public MeterTab074_Type002 ROW_244
        {
            get
            {
                return this.rOW_244_;
            }
        }
        public MeterTab074_Type002 ROW_245
        {
            get
            {
                return this.rOW_245_;
            }
        }
        public MeterTab074_Type002 ROW_246
        {
            get
            {
                return this.rOW_246_;
            }
        }
        public MeterTab074_Type002 ROW_247
        {
            get
            {
                return this.rOW_247_;
            }
        }
        /// <summary>
        /// Type003; ROW_248 is the last row on the every-ten spacing.
        /// </summary>
        public MeterTab074_Type003 ROW_248
        {
            get
            {
                return this.rOW_248_;
            }
        }
        public MeterTab074_Type002 ROW_249
        {
            get
            {
                return this.rOW_249_;
            }
        }
        /// <summary>
        /// Type002; ROW_249 and ROW_250 sit between the last two Type003 rows.
        /// </summary>
        public MeterTab074_Type002 ROW_250
        {
            get
            {
                return this.rOW_250_;
            }
        }
        /// <summary>
        /// Type003 even though 251 does not end in 8; callers cannot derive this property's type
        /// from the row number.
        /// </summary>
        public MeterTab074_Type003 ROW_251
        {
            get
            {
                return this.rOW_251_;
            }
        }
        /// <summary>
        /// The last three properties, ROW_252 to ROW_254, are Type002.
        /// </summary>
        public MeterTab074_Type002 ROW_252
        {
            get
            {
                return this.rOW_252_;
            }
        }
        public MeterTab074_Type002 ROW_253
        {
            get
            {
                return this.rOW_253_;
            }
        }
        /// <summary>
        /// The last property. Each of the 255 entries now has exactly one getter, and this class
        /// defines no setters.
        /// </summary>
        public MeterTab074_Type002 ROW_254
        {
            get
            {
                // Returns the entry passed to AddRow as call 255, the final call in the
                // constructor.
                return this.rOW_254_;
            }
        }
    }
}
