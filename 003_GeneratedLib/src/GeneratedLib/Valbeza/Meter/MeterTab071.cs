/*
 * Builds a table of 224 row objects, registers them with its base table and exposes each through a
 * get-only property. Rows form eight groups of 28 (c1_c, c1_p0, c1_p1, c1_p2, c2_c, c2_p0, c2_p1,
 * c2_p2), and each group splits into Exc, PMD, VA and VR kinds of seven entries: T0t, then T1 to
 * T6. PMD rows are MeterTab071_Type002 and every other row is MeterTab071_Type001. The constructor
 * creates every row with a distinct integer from 1 to 224 and a name, then sets the inherited
 * name_ and id_, then calls AddRow once per row. Each property returns its protected field as that
 * field currently stands.
 */
namespace GeneratedLib.Valbeza.Meter
{
    /// <summary>
    /// Holds no logic beyond construction. Its state is the 224 protected row fields plus the name_
    /// and id_ it inherits from MeterTable, and every public member is a getter over one field. The
    /// fields are protected and not readonly, so a derived class may replace one after this
    /// constructor has run. The matching property would then return the new object, while AddRow
    /// was only ever called with the original one.
    /// </summary>
    public class MeterTab071 : DevLib.MeterProxyLib.MeterTable
    {
        /// <summary>
        /// These are the c1_c group's Exc rows, built with integers 22 to 28 (0x16 to 0x1c), even
        /// though they are declared first. Fields are declared and registered in ordinal name order
        /// (Exc, PMD, VA, VR), but the integers run VA, VR, PMD, Exc. A field's position in this
        /// list therefore does not predict its integer.
        /// </summary>
        protected MeterTab071_Type001 c1_c_Exc_T0t_;
        protected MeterTab071_Type001 c1_c_Exc_T1_;
        protected MeterTab071_Type001 c1_c_Exc_T2_;
        protected MeterTab071_Type001 c1_c_Exc_T3_;
        protected MeterTab071_Type001 c1_c_Exc_T4_;
        protected MeterTab071_Type001 c1_c_Exc_T5_;
        protected MeterTab071_Type001 c1_c_Exc_T6_;
        /// <summary>
        /// The c1_c PMD rows use MeterTab071_Type002, the only kind in the table that does, and
        /// take integers 15 to 21. Changing the type means editing the field, the constructor call
        /// and the property separately, because each names the type itself.
        /// </summary>
        protected MeterTab071_Type002 c1_c_PMD_T0t_;
        protected MeterTab071_Type002 c1_c_PMD_T1_;
        protected MeterTab071_Type002 c1_c_PMD_T2_;
        protected MeterTab071_Type002 c1_c_PMD_T3_;
        protected MeterTab071_Type002 c1_c_PMD_T4_;
        protected MeterTab071_Type002 c1_c_PMD_T5_;
        protected MeterTab071_Type002 c1_c_PMD_T6_;
        /// <summary>
        /// The c1_c VA rows hold the lowest integers of the whole table, 1 to 7. So C1_c_VA_T0t
        /// carries 1 and starts the numbering, although it is the fifteenth field declared.
        /// </summary>
        protected MeterTab071_Type001 c1_c_VA_T0t_;
        protected MeterTab071_Type001 c1_c_VA_T1_;
        protected MeterTab071_Type001 c1_c_VA_T2_;
        protected MeterTab071_Type001 c1_c_VA_T3_;
        protected MeterTab071_Type001 c1_c_VA_T4_;
        protected MeterTab071_Type001 c1_c_VA_T5_;
        protected MeterTab071_Type001 c1_c_VA_T6_;
        /// <summary>
        /// The c1_c VR rows follow VA in the numbering: T0t gets 8 and T6 gets 14. That closes the
        /// 1 to 14 span shared by VA and VR, and PMD picks up at 15.
        /// </summary>
        protected MeterTab071_Type001 c1_c_VR_T0t_;
        protected MeterTab071_Type001 c1_c_VR_T1_;
        protected MeterTab071_Type001 c1_c_VR_T2_;
        protected MeterTab071_Type001 c1_c_VR_T3_;
        protected MeterTab071_Type001 c1_c_VR_T4_;
        protected MeterTab071_Type001 c1_c_VR_T5_;
        protected MeterTab071_Type001 c1_c_VR_T6_;
        /// <summary>
        /// The c1_p0 group starts here, and its 28 rows occupy 29 to 56. Its Exc rows take the top
        /// seven values, 50 to 56, which is the c1_c layout shifted up by 28.
        /// </summary>
        protected MeterTab071_Type001 c1_p0_Exc_T0t_;
        protected MeterTab071_Type001 c1_p0_Exc_T1_;
        protected MeterTab071_Type001 c1_p0_Exc_T2_;
        protected MeterTab071_Type001 c1_p0_Exc_T3_;
        protected MeterTab071_Type001 c1_p0_Exc_T4_;
        protected MeterTab071_Type001 c1_p0_Exc_T5_;
        protected MeterTab071_Type001 c1_p0_Exc_T6_;
        /// <summary>
        /// The c1_p0 PMD rows are typed MeterTab071_Type002, like every PMD kind, and are numbered
        /// 43 to 49 (0x2b to 0x31).
        /// </summary>
        protected MeterTab071_Type002 c1_p0_PMD_T0t_;
        protected MeterTab071_Type002 c1_p0_PMD_T1_;
        protected MeterTab071_Type002 c1_p0_PMD_T2_;
        protected MeterTab071_Type002 c1_p0_PMD_T3_;
        protected MeterTab071_Type002 c1_p0_PMD_T4_;
        protected MeterTab071_Type002 c1_p0_PMD_T5_;
        protected MeterTab071_Type002 c1_p0_PMD_T6_;
        /// <summary>
        /// The c1_p0 VA rows are numbered 29 to 35, the first values after the c1_c block ends at
        /// 28.
        /// </summary>
        protected MeterTab071_Type001 c1_p0_VA_T0t_;
        protected MeterTab071_Type001 c1_p0_VA_T1_;
        protected MeterTab071_Type001 c1_p0_VA_T2_;
        protected MeterTab071_Type001 c1_p0_VA_T3_;
        protected MeterTab071_Type001 c1_p0_VA_T4_;
        protected MeterTab071_Type001 c1_p0_VA_T5_;
        protected MeterTab071_Type001 c1_p0_VA_T6_;
        /// <summary>
        /// The c1_p0 VR rows are numbered 36 to 42. T4 is written in the constructor as the decimal
        /// 40 while its neighbours are hexadecimal, which has no effect on the value.
        /// </summary>
        protected MeterTab071_Type001 c1_p0_VR_T0t_;
        protected MeterTab071_Type001 c1_p0_VR_T1_;
        protected MeterTab071_Type001 c1_p0_VR_T2_;
        protected MeterTab071_Type001 c1_p0_VR_T3_;
        protected MeterTab071_Type001 c1_p0_VR_T4_;
        protected MeterTab071_Type001 c1_p0_VR_T5_;
        protected MeterTab071_Type001 c1_p0_VR_T6_;
        /// <summary>
        /// The c1_p1 group occupies 57 to 84, and its Exc rows take 78 to 84 (0x4e to 0x54).
        /// </summary>
        protected MeterTab071_Type001 c1_p1_Exc_T0t_;
        protected MeterTab071_Type001 c1_p1_Exc_T1_;
        protected MeterTab071_Type001 c1_p1_Exc_T2_;
        protected MeterTab071_Type001 c1_p1_Exc_T3_;
        protected MeterTab071_Type001 c1_p1_Exc_T4_;
        protected MeterTab071_Type001 c1_p1_Exc_T5_;
        protected MeterTab071_Type001 c1_p1_Exc_T6_;
        /// <summary>
        /// The c1_p1 PMD rows, MeterTab071_Type002, are numbered 71 to 77 (0x47 to 0x4d).
        /// </summary>
        protected MeterTab071_Type002 c1_p1_PMD_T0t_;
        protected MeterTab071_Type002 c1_p1_PMD_T1_;
        protected MeterTab071_Type002 c1_p1_PMD_T2_;
        protected MeterTab071_Type002 c1_p1_PMD_T3_;
        protected MeterTab071_Type002 c1_p1_PMD_T4_;
        protected MeterTab071_Type002 c1_p1_PMD_T5_;
        protected MeterTab071_Type002 c1_p1_PMD_T6_;
        /// <summary>
        /// The c1_p1 VA rows are numbered 57 to 63, starting right after c1_p0's highest value, 56.
        /// </summary>
        protected MeterTab071_Type001 c1_p1_VA_T0t_;
        protected MeterTab071_Type001 c1_p1_VA_T1_;
        protected MeterTab071_Type001 c1_p1_VA_T2_;
        protected MeterTab071_Type001 c1_p1_VA_T3_;
        protected MeterTab071_Type001 c1_p1_VA_T4_;
        protected MeterTab071_Type001 c1_p1_VA_T5_;
        protected MeterTab071_Type001 c1_p1_VA_T6_;
        /// <summary>
        /// The c1_p1 VR rows are numbered 64 to 70 (0x40 to 0x46).
        /// </summary>
        protected MeterTab071_Type001 c1_p1_VR_T0t_;
        protected MeterTab071_Type001 c1_p1_VR_T1_;
        protected MeterTab071_Type001 c1_p1_VR_T2_;
        protected MeterTab071_Type001 c1_p1_VR_T3_;
        protected MeterTab071_Type001 c1_p1_VR_T4_;
        protected MeterTab071_Type001 c1_p1_VR_T5_;
        protected MeterTab071_Type001 c1_p1_VR_T6_;
        /// <summary>
        /// The c1_p2 group occupies 85 to 112, the last block of the c1 half. Its Exc rows take 106
        /// to 112.
        /// </summary>
        protected MeterTab071_Type001 c1_p2_Exc_T0t_;
        protected MeterTab071_Type001 c1_p2_Exc_T1_;
        protected MeterTab071_Type001 c1_p2_Exc_T2_;
        protected MeterTab071_Type001 c1_p2_Exc_T3_;
        protected MeterTab071_Type001 c1_p2_Exc_T4_;
        protected MeterTab071_Type001 c1_p2_Exc_T5_;
        protected MeterTab071_Type001 c1_p2_Exc_T6_;
        /// <summary>
        /// The c1_p2 PMD rows, MeterTab071_Type002, are numbered 99 to 105.
        /// </summary>
        protected MeterTab071_Type002 c1_p2_PMD_T0t_;
        protected MeterTab071_Type002 c1_p2_PMD_T1_;
        protected MeterTab071_Type002 c1_p2_PMD_T2_;
        protected MeterTab071_Type002 c1_p2_PMD_T3_;
        protected MeterTab071_Type002 c1_p2_PMD_T4_;
        protected MeterTab071_Type002 c1_p2_PMD_T5_;
        protected MeterTab071_Type002 c1_p2_PMD_T6_;
        /// <summary>
        /// The c1_p2 VA rows are numbered 85 to 91 (0x55 to 0x5b).
        /// </summary>
        protected MeterTab071_Type001 c1_p2_VA_T0t_;
        protected MeterTab071_Type001 c1_p2_VA_T1_;
        protected MeterTab071_Type001 c1_p2_VA_T2_;
        protected MeterTab071_Type001 c1_p2_VA_T3_;
        protected MeterTab071_Type001 c1_p2_VA_T4_;
        protected MeterTab071_Type001 c1_p2_VA_T5_;
        protected MeterTab071_Type001 c1_p2_VA_T6_;
        /// <summary>
        /// The c1_p2 VR rows are numbered 92 to 98 (0x5c to 0x62).
        /// </summary>
        protected MeterTab071_Type001 c1_p2_VR_T0t_;
        protected MeterTab071_Type001 c1_p2_VR_T1_;
        protected MeterTab071_Type001 c1_p2_VR_T2_;
        protected MeterTab071_Type001 c1_p2_VR_T3_;
        protected MeterTab071_Type001 c1_p2_VR_T4_;
        protected MeterTab071_Type001 c1_p2_VR_T5_;
        protected MeterTab071_Type001 c1_p2_VR_T6_;
        /// <summary>
        /// The c2 half starts here and repeats the c1 layout exactly, with every integer 112
        /// higher. The c2_c group occupies 113 to 140, and its Exc rows take 134 to 140.
        /// </summary>
        protected MeterTab071_Type001 c2_c_Exc_T0t_;
        protected MeterTab071_Type001 c2_c_Exc_T1_;
        protected MeterTab071_Type001 c2_c_Exc_T2_;
        protected MeterTab071_Type001 c2_c_Exc_T3_;
        protected MeterTab071_Type001 c2_c_Exc_T4_;
        protected MeterTab071_Type001 c2_c_Exc_T5_;
        protected MeterTab071_Type001 c2_c_Exc_T6_;
        /// <summary>
        /// The c2_c PMD rows, MeterTab071_Type002, are numbered 127 to 133 (0x7f to 0x85).
        /// </summary>
        protected MeterTab071_Type002 c2_c_PMD_T0t_;
        protected MeterTab071_Type002 c2_c_PMD_T1_;
        protected MeterTab071_Type002 c2_c_PMD_T2_;
        protected MeterTab071_Type002 c2_c_PMD_T3_;
        protected MeterTab071_Type002 c2_c_PMD_T4_;
        protected MeterTab071_Type002 c2_c_PMD_T5_;
        protected MeterTab071_Type002 c2_c_PMD_T6_;
        /// <summary>
        /// The c2_c VA rows are numbered 113 to 119, each one 112 above the c1_c VA row with the
        /// same slot.
        /// </summary>
        protected MeterTab071_Type001 c2_c_VA_T0t_;
        protected MeterTab071_Type001 c2_c_VA_T1_;
        protected MeterTab071_Type001 c2_c_VA_T2_;
        protected MeterTab071_Type001 c2_c_VA_T3_;
        protected MeterTab071_Type001 c2_c_VA_T4_;
        protected MeterTab071_Type001 c2_c_VA_T5_;
        protected MeterTab071_Type001 c2_c_VA_T6_;
        /// <summary>
        /// The c2_c VR rows are numbered 120 to 126 (0x78 to 0x7e).
        /// </summary>
        protected MeterTab071_Type001 c2_c_VR_T0t_;
        protected MeterTab071_Type001 c2_c_VR_T1_;
        protected MeterTab071_Type001 c2_c_VR_T2_;
        protected MeterTab071_Type001 c2_c_VR_T3_;
        protected MeterTab071_Type001 c2_c_VR_T4_;
        protected MeterTab071_Type001 c2_c_VR_T5_;
        protected MeterTab071_Type001 c2_c_VR_T6_;
        /// <summary>
        /// The c2_p0 group occupies 141 to 168, and its Exc rows take 162 to 168 (0xa2 to 0xa8).
        /// </summary>
        protected MeterTab071_Type001 c2_p0_Exc_T0t_;
        protected MeterTab071_Type001 c2_p0_Exc_T1_;
        protected MeterTab071_Type001 c2_p0_Exc_T2_;
        protected MeterTab071_Type001 c2_p0_Exc_T3_;
        protected MeterTab071_Type001 c2_p0_Exc_T4_;
        protected MeterTab071_Type001 c2_p0_Exc_T5_;
        protected MeterTab071_Type001 c2_p0_Exc_T6_;
        /// <summary>
        /// The c2_p0 PMD rows, MeterTab071_Type002, are numbered 155 to 161.
        /// </summary>
        protected MeterTab071_Type002 c2_p0_PMD_T0t_;
        protected MeterTab071_Type002 c2_p0_PMD_T1_;
        protected MeterTab071_Type002 c2_p0_PMD_T2_;
        protected MeterTab071_Type002 c2_p0_PMD_T3_;
        protected MeterTab071_Type002 c2_p0_PMD_T4_;
        protected MeterTab071_Type002 c2_p0_PMD_T5_;
        protected MeterTab071_Type002 c2_p0_PMD_T6_;
        /// <summary>
        /// The c2_p0 VA rows are numbered 141 to 147 (0x8d to 0x93).
        /// </summary>
        protected MeterTab071_Type001 c2_p0_VA_T0t_;
        protected MeterTab071_Type001 c2_p0_VA_T1_;
        protected MeterTab071_Type001 c2_p0_VA_T2_;
        protected MeterTab071_Type001 c2_p0_VA_T3_;
        protected MeterTab071_Type001 c2_p0_VA_T4_;
        protected MeterTab071_Type001 c2_p0_VA_T5_;
        protected MeterTab071_Type001 c2_p0_VA_T6_;
        /// <summary>
        /// The c2_p0 VR rows are numbered 148 to 154 (0x94 to 0x9a).
        /// </summary>
        protected MeterTab071_Type001 c2_p0_VR_T0t_;
        protected MeterTab071_Type001 c2_p0_VR_T1_;
        protected MeterTab071_Type001 c2_p0_VR_T2_;
        protected MeterTab071_Type001 c2_p0_VR_T3_;
        protected MeterTab071_Type001 c2_p0_VR_T4_;
        protected MeterTab071_Type001 c2_p0_VR_T5_;
        protected MeterTab071_Type001 c2_p0_VR_T6_;
        /// <summary>
        /// The c2_p1 group occupies 169 to 196, and its Exc rows take 190 to 196.
        /// </summary>
        protected MeterTab071_Type001 c2_p1_Exc_T0t_;
        protected MeterTab071_Type001 c2_p1_Exc_T1_;
        protected MeterTab071_Type001 c2_p1_Exc_T2_;
        protected MeterTab071_Type001 c2_p1_Exc_T3_;
        protected MeterTab071_Type001 c2_p1_Exc_T4_;
        protected MeterTab071_Type001 c2_p1_Exc_T5_;
        protected MeterTab071_Type001 c2_p1_Exc_T6_;
        /// <summary>
        /// The c2_p1 PMD rows, MeterTab071_Type002, are numbered 183 to 189 (0xb7 to 0xbd).
        /// </summary>
        protected MeterTab071_Type002 c2_p1_PMD_T0t_;
        protected MeterTab071_Type002 c2_p1_PMD_T1_;
        protected MeterTab071_Type002 c2_p1_PMD_T2_;
        protected MeterTab071_Type002 c2_p1_PMD_T3_;
        protected MeterTab071_Type002 c2_p1_PMD_T4_;
        protected MeterTab071_Type002 c2_p1_PMD_T5_;
        protected MeterTab071_Type002 c2_p1_PMD_T6_;
        /// <summary>
        /// The c2_p1 VA rows are numbered 169 to 175 (0xa9 to 0xaf).
        /// </summary>
        protected MeterTab071_Type001 c2_p1_VA_T0t_;
        protected MeterTab071_Type001 c2_p1_VA_T1_;
        protected MeterTab071_Type001 c2_p1_VA_T2_;
        protected MeterTab071_Type001 c2_p1_VA_T3_;
        protected MeterTab071_Type001 c2_p1_VA_T4_;
        protected MeterTab071_Type001 c2_p1_VA_T5_;
        protected MeterTab071_Type001 c2_p1_VA_T6_;
        /// <summary>
        /// The c2_p1 VR rows are numbered 176 to 182 (0xb0 to 0xb6).
        /// </summary>
        protected MeterTab071_Type001 c2_p1_VR_T0t_;
        protected MeterTab071_Type001 c2_p1_VR_T1_;
        protected MeterTab071_Type001 c2_p1_VR_T2_;
        protected MeterTab071_Type001 c2_p1_VR_T3_;
        protected MeterTab071_Type001 c2_p1_VR_T4_;
        protected MeterTab071_Type001 c2_p1_VR_T5_;
        protected MeterTab071_Type001 c2_p1_VR_T6_;
        /// <summary>
        /// The c2_p2 group occupies 197 to 224, the end of the table. Its Exc rows take 218 to 224,
        /// so C2_p2_Exc_T6 holds the largest value.
        /// </summary>
        protected MeterTab071_Type001 c2_p2_Exc_T0t_;
        protected MeterTab071_Type001 c2_p2_Exc_T1_;
        protected MeterTab071_Type001 c2_p2_Exc_T2_;
        protected MeterTab071_Type001 c2_p2_Exc_T3_;
        protected MeterTab071_Type001 c2_p2_Exc_T4_;
        protected MeterTab071_Type001 c2_p2_Exc_T5_;
        protected MeterTab071_Type001 c2_p2_Exc_T6_;
        /// <summary>
        /// The c2_p2 PMD rows, MeterTab071_Type002, are numbered 211 to 217.
        /// </summary>
        protected MeterTab071_Type002 c2_p2_PMD_T0t_;
        protected MeterTab071_Type002 c2_p2_PMD_T1_;
        protected MeterTab071_Type002 c2_p2_PMD_T2_;
        protected MeterTab071_Type002 c2_p2_PMD_T3_;
        protected MeterTab071_Type002 c2_p2_PMD_T4_;
        protected MeterTab071_Type002 c2_p2_PMD_T5_;
        protected MeterTab071_Type002 c2_p2_PMD_T6_;
        /// <summary>
        /// The c2_p2 VA rows are numbered 197 to 203 (0xc5 to 0xcb).
        /// </summary>
        protected MeterTab071_Type001 c2_p2_VA_T0t_;
        protected MeterTab071_Type001 c2_p2_VA_T1_;
        protected MeterTab071_Type001 c2_p2_VA_T2_;
        protected MeterTab071_Type001 c2_p2_VA_T3_;
        protected MeterTab071_Type001 c2_p2_VA_T4_;
        protected MeterTab071_Type001 c2_p2_VA_T5_;
        protected MeterTab071_Type001 c2_p2_VA_T6_;
        /// <summary>
        /// The c2_p2 VR rows are numbered 204 to 210, ending with the last field declared.
        /// </summary>
        protected MeterTab071_Type001 c2_p2_VR_T0t_;
        protected MeterTab071_Type001 c2_p2_VR_T1_;
        protected MeterTab071_Type001 c2_p2_VR_T2_;
        protected MeterTab071_Type001 c2_p2_VR_T3_;
        protected MeterTab071_Type001 c2_p2_VR_T4_;
        protected MeterTab071_Type001 c2_p2_VR_T5_;
        protected MeterTab071_Type001 c2_p2_VR_T6_;

        /// <summary>
        /// Every field is assigned before the first AddRow call, so no AddRow call receives a null
        /// row. Each row's integer follows one formula: 28 times the group index, plus 7 times the
        /// kind index, plus the slot, plus 1. Groups run c1_c, c1_p0, c1_p1, c1_p2, c2_c, c2_p0,
        /// c2_p1, c2_p2 as indices 0 to 7. Kinds run VA, VR, PMD, Exc as indices 0 to 3. The slot
        /// is 0 for T0t and 1 to 6 for T1 to T6.
        /// </summary>
        public MeterTab071()
        {
            // Worked through the formula, C1_c_Exc_T0t is group 0, kind 3, slot 0, giving 0 + 21 +
            // 0 + 1 = 22, which is 0x16. The name string equals the public property name, which
            // differs from the field name only by its capital C and the missing trailing
            // underscore.
            this.c1_c_Exc_T0t_ = new MeterTab071_Type001(0x16, "C1_c_Exc_T0t");
            this.c1_c_Exc_T1_ = new MeterTab071_Type001(0x17, "C1_c_Exc_T1");
            this.c1_c_Exc_T2_ = new MeterTab071_Type001(0x18, "C1_c_Exc_T2");
            this.c1_c_Exc_T3_ = new MeterTab071_Type001(0x19, "C1_c_Exc_T3");
            this.c1_c_Exc_T4_ = new MeterTab071_Type001(0x1a, "C1_c_Exc_T4");
            this.c1_c_Exc_T5_ = new MeterTab071_Type001(0x1b, "C1_c_Exc_T5");
            this.c1_c_Exc_T6_ = new MeterTab071_Type001(0x1c, "C1_c_Exc_T6");
            // Decimal and hexadecimal literals alternate in this block (15, then 0x10 to 0x13,
            // then 20, then 0x15), yet the values still run from 15 to 21 without a gap. For
            // example, C1_c_PMD_T5 is 0 + 14 + 5 + 1 = 20.
            this.c1_c_PMD_T0t_ = new MeterTab071_Type002(15, "C1_c_PMD_T0t");
            this.c1_c_PMD_T1_ = new MeterTab071_Type002(0x10, "C1_c_PMD_T1");
            this.c1_c_PMD_T2_ = new MeterTab071_Type002(0x11, "C1_c_PMD_T2");
            this.c1_c_PMD_T3_ = new MeterTab071_Type002(0x12, "C1_c_PMD_T3");
            this.c1_c_PMD_T4_ = new MeterTab071_Type002(0x13, "C1_c_PMD_T4");
            this.c1_c_PMD_T5_ = new MeterTab071_Type002(20, "C1_c_PMD_T5");
            this.c1_c_PMD_T6_ = new MeterTab071_Type002(0x15, "C1_c_PMD_T6");
            // C1_c_VA_T3 is 0 + 0 + 3 + 1 = 4. No row in the table is given 0, and 1 is the
            // smallest value used.
            this.c1_c_VA_T0t_ = new MeterTab071_Type001(1, "C1_c_VA_T0t");
            this.c1_c_VA_T1_ = new MeterTab071_Type001(2, "C1_c_VA_T1");
            this.c1_c_VA_T2_ = new MeterTab071_Type001(3, "C1_c_VA_T2");
            this.c1_c_VA_T3_ = new MeterTab071_Type001(4, "C1_c_VA_T3");
            this.c1_c_VA_T4_ = new MeterTab071_Type001(5, "C1_c_VA_T4");
            this.c1_c_VA_T5_ = new MeterTab071_Type001(6, "C1_c_VA_T5");
            this.c1_c_VA_T6_ = new MeterTab071_Type001(7, "C1_c_VA_T6");
            // C1_c_VR_T6 is 0 + 7 + 6 + 1 = 14, the last value before the c1_c PMD rows start at
            // 15.
            this.c1_c_VR_T0t_ = new MeterTab071_Type001(8, "C1_c_VR_T0t");
            this.c1_c_VR_T1_ = new MeterTab071_Type001(9, "C1_c_VR_T1");
            this.c1_c_VR_T2_ = new MeterTab071_Type001(10, "C1_c_VR_T2");
            this.c1_c_VR_T3_ = new MeterTab071_Type001(11, "C1_c_VR_T3");
            this.c1_c_VR_T4_ = new MeterTab071_Type001(12, "C1_c_VR_T4");
            this.c1_c_VR_T5_ = new MeterTab071_Type001(13, "C1_c_VR_T5");
            this.c1_c_VR_T6_ = new MeterTab071_Type001(14, "C1_c_VR_T6");
            // For c1_p0 the group term becomes 28, so C1_p0_Exc_T0t is 28 + 21 + 0 + 1 = 50,
            // written here in decimal.
            this.c1_p0_Exc_T0t_ = new MeterTab071_Type001(50, "C1_p0_Exc_T0t");
            this.c1_p0_Exc_T1_ = new MeterTab071_Type001(0x33, "C1_p0_Exc_T1");
            this.c1_p0_Exc_T2_ = new MeterTab071_Type001(0x34, "C1_p0_Exc_T2");
            this.c1_p0_Exc_T3_ = new MeterTab071_Type001(0x35, "C1_p0_Exc_T3");
            this.c1_p0_Exc_T4_ = new MeterTab071_Type001(0x36, "C1_p0_Exc_T4");
            this.c1_p0_Exc_T5_ = new MeterTab071_Type001(0x37, "C1_p0_Exc_T5");
            this.c1_p0_Exc_T6_ = new MeterTab071_Type001(0x38, "C1_p0_Exc_T6");
            // C1_p0_PMD_T0t is 28 + 14 + 0 + 1 = 43, which is 0x2b. Each PMD constructor call must
            // build MeterTab071_Type002 to match the field's type.
            this.c1_p0_PMD_T0t_ = new MeterTab071_Type002(0x2b, "C1_p0_PMD_T0t");
            this.c1_p0_PMD_T1_ = new MeterTab071_Type002(0x2c, "C1_p0_PMD_T1");
            this.c1_p0_PMD_T2_ = new MeterTab071_Type002(0x2d, "C1_p0_PMD_T2");
            this.c1_p0_PMD_T3_ = new MeterTab071_Type002(0x2e, "C1_p0_PMD_T3");
            this.c1_p0_PMD_T4_ = new MeterTab071_Type002(0x2f, "C1_p0_PMD_T4");
            this.c1_p0_PMD_T5_ = new MeterTab071_Type002(0x30, "C1_p0_PMD_T5");
            this.c1_p0_PMD_T6_ = new MeterTab071_Type002(0x31, "C1_p0_PMD_T6");
            // C1_p0_VA_T0t is 28 + 0 + 0 + 1 = 29, which is 0x1d and one more than c1_c's highest
            // value, 28.
            this.c1_p0_VA_T0t_ = new MeterTab071_Type001(0x1d, "C1_p0_VA_T0t");
            this.c1_p0_VA_T1_ = new MeterTab071_Type001(0x1e, "C1_p0_VA_T1");
            this.c1_p0_VA_T2_ = new MeterTab071_Type001(0x1f, "C1_p0_VA_T2");
            this.c1_p0_VA_T3_ = new MeterTab071_Type001(0x20, "C1_p0_VA_T3");
            this.c1_p0_VA_T4_ = new MeterTab071_Type001(0x21, "C1_p0_VA_T4");
            this.c1_p0_VA_T5_ = new MeterTab071_Type001(0x22, "C1_p0_VA_T5");
            this.c1_p0_VA_T6_ = new MeterTab071_Type001(0x23, "C1_p0_VA_T6");
            // C1_p0_VR_T4 is 28 + 7 + 4 + 1 = 40, which is why that row is written with a decimal
            // literal.
            this.c1_p0_VR_T0t_ = new MeterTab071_Type001(0x24, "C1_p0_VR_T0t");
            this.c1_p0_VR_T1_ = new MeterTab071_Type001(0x25, "C1_p0_VR_T1");
            this.c1_p0_VR_T2_ = new MeterTab071_Type001(0x26, "C1_p0_VR_T2");
            this.c1_p0_VR_T3_ = new MeterTab071_Type001(0x27, "C1_p0_VR_T3");
            this.c1_p0_VR_T4_ = new MeterTab071_Type001(40, "C1_p0_VR_T4");
            this.c1_p0_VR_T5_ = new MeterTab071_Type001(0x29, "C1_p0_VR_T5");
            this.c1_p0_VR_T6_ = new MeterTab071_Type001(0x2a, "C1_p0_VR_T6");
            // For c1_p1 the group term is 56, so C1_p1_Exc_T2 is 56 + 21 + 2 + 1 = 80, matching
            // its decimal literal.
            this.c1_p1_Exc_T0t_ = new MeterTab071_Type001(0x4e, "C1_p1_Exc_T0t");
            this.c1_p1_Exc_T1_ = new MeterTab071_Type001(0x4f, "C1_p1_Exc_T1");
            this.c1_p1_Exc_T2_ = new MeterTab071_Type001(80, "C1_p1_Exc_T2");
            this.c1_p1_Exc_T3_ = new MeterTab071_Type001(0x51, "C1_p1_Exc_T3");
            this.c1_p1_Exc_T4_ = new MeterTab071_Type001(0x52, "C1_p1_Exc_T4");
            this.c1_p1_Exc_T5_ = new MeterTab071_Type001(0x53, "C1_p1_Exc_T5");
            this.c1_p1_Exc_T6_ = new MeterTab071_Type001(0x54, "C1_p1_Exc_T6");
            // C1_p1_PMD_T0t is 56 + 14 + 0 + 1 = 71, which is 0x47.
            this.c1_p1_PMD_T0t_ = new MeterTab071_Type002(0x47, "C1_p1_PMD_T0t");
            this.c1_p1_PMD_T1_ = new MeterTab071_Type002(0x48, "C1_p1_PMD_T1");
            this.c1_p1_PMD_T2_ = new MeterTab071_Type002(0x49, "C1_p1_PMD_T2");
            this.c1_p1_PMD_T3_ = new MeterTab071_Type002(0x4a, "C1_p1_PMD_T3");
            this.c1_p1_PMD_T4_ = new MeterTab071_Type002(0x4b, "C1_p1_PMD_T4");
            this.c1_p1_PMD_T5_ = new MeterTab071_Type002(0x4c, "C1_p1_PMD_T5");
            this.c1_p1_PMD_T6_ = new MeterTab071_Type002(0x4d, "C1_p1_PMD_T6");
            // C1_p1_VA_T3 is 56 + 0 + 3 + 1 = 60, written in decimal among hexadecimal neighbours.
            this.c1_p1_VA_T0t_ = new MeterTab071_Type001(0x39, "C1_p1_VA_T0t");
            this.c1_p1_VA_T1_ = new MeterTab071_Type001(0x3a, "C1_p1_VA_T1");
            this.c1_p1_VA_T2_ = new MeterTab071_Type001(0x3b, "C1_p1_VA_T2");
            this.c1_p1_VA_T3_ = new MeterTab071_Type001(60, "C1_p1_VA_T3");
            this.c1_p1_VA_T4_ = new MeterTab071_Type001(0x3d, "C1_p1_VA_T4");
            this.c1_p1_VA_T5_ = new MeterTab071_Type001(0x3e, "C1_p1_VA_T5");
            this.c1_p1_VA_T6_ = new MeterTab071_Type001(0x3f, "C1_p1_VA_T6");
            // C1_p1_VR_T6 is 56 + 7 + 6 + 1 = 70, which is 0x46. That ends the VR span just before
            // c1_p1's PMD rows at 0x47.
            this.c1_p1_VR_T0t_ = new MeterTab071_Type001(0x40, "C1_p1_VR_T0t");
            this.c1_p1_VR_T1_ = new MeterTab071_Type001(0x41, "C1_p1_VR_T1");
            this.c1_p1_VR_T2_ = new MeterTab071_Type001(0x42, "C1_p1_VR_T2");
            this.c1_p1_VR_T3_ = new MeterTab071_Type001(0x43, "C1_p1_VR_T3");
            this.c1_p1_VR_T4_ = new MeterTab071_Type001(0x44, "C1_p1_VR_T4");
            this.c1_p1_VR_T5_ = new MeterTab071_Type001(0x45, "C1_p1_VR_T5");
            this.c1_p1_VR_T6_ = new MeterTab071_Type001(70, "C1_p1_VR_T6");
            // For c1_p2 the group term is 84, so C1_p2_Exc_T4 is 84 + 21 + 4 + 1 = 110.
            // C1_p2_Exc_T6, at 0x70 (112), is the highest value in the c1 half.
            this.c1_p2_Exc_T0t_ = new MeterTab071_Type001(0x6a, "C1_p2_Exc_T0t");
            this.c1_p2_Exc_T1_ = new MeterTab071_Type001(0x6b, "C1_p2_Exc_T1");
            this.c1_p2_Exc_T2_ = new MeterTab071_Type001(0x6c, "C1_p2_Exc_T2");
            this.c1_p2_Exc_T3_ = new MeterTab071_Type001(0x6d, "C1_p2_Exc_T3");
            this.c1_p2_Exc_T4_ = new MeterTab071_Type001(110, "C1_p2_Exc_T4");
            this.c1_p2_Exc_T5_ = new MeterTab071_Type001(0x6f, "C1_p2_Exc_T5");
            this.c1_p2_Exc_T6_ = new MeterTab071_Type001(0x70, "C1_p2_Exc_T6");
            // C1_p2_PMD_T1 is 84 + 14 + 1 + 1 = 100.
            this.c1_p2_PMD_T0t_ = new MeterTab071_Type002(0x63, "C1_p2_PMD_T0t");
            this.c1_p2_PMD_T1_ = new MeterTab071_Type002(100, "C1_p2_PMD_T1");
            this.c1_p2_PMD_T2_ = new MeterTab071_Type002(0x65, "C1_p2_PMD_T2");
            this.c1_p2_PMD_T3_ = new MeterTab071_Type002(0x66, "C1_p2_PMD_T3");
            this.c1_p2_PMD_T4_ = new MeterTab071_Type002(0x67, "C1_p2_PMD_T4");
            this.c1_p2_PMD_T5_ = new MeterTab071_Type002(0x68, "C1_p2_PMD_T5");
            this.c1_p2_PMD_T6_ = new MeterTab071_Type002(0x69, "C1_p2_PMD_T6");
            // C1_p2_VA_T5 is 84 + 0 + 5 + 1 = 90.
            this.c1_p2_VA_T0t_ = new MeterTab071_Type001(0x55, "C1_p2_VA_T0t");
            this.c1_p2_VA_T1_ = new MeterTab071_Type001(0x56, "C1_p2_VA_T1");
            this.c1_p2_VA_T2_ = new MeterTab071_Type001(0x57, "C1_p2_VA_T2");
            this.c1_p2_VA_T3_ = new MeterTab071_Type001(0x58, "C1_p2_VA_T3");
            this.c1_p2_VA_T4_ = new MeterTab071_Type001(0x59, "C1_p2_VA_T4");
            this.c1_p2_VA_T5_ = new MeterTab071_Type001(90, "C1_p2_VA_T5");
            this.c1_p2_VA_T6_ = new MeterTab071_Type001(0x5b, "C1_p2_VA_T6");
            // C1_p2_VR_T0t is 84 + 7 + 0 + 1 = 92, which is 0x5c.
            this.c1_p2_VR_T0t_ = new MeterTab071_Type001(0x5c, "C1_p2_VR_T0t");
            this.c1_p2_VR_T1_ = new MeterTab071_Type001(0x5d, "C1_p2_VR_T1");
            this.c1_p2_VR_T2_ = new MeterTab071_Type001(0x5e, "C1_p2_VR_T2");
            this.c1_p2_VR_T3_ = new MeterTab071_Type001(0x5f, "C1_p2_VR_T3");
            this.c1_p2_VR_T4_ = new MeterTab071_Type001(0x60, "C1_p2_VR_T4");
            this.c1_p2_VR_T5_ = new MeterTab071_Type001(0x61, "C1_p2_VR_T5");
            this.c1_p2_VR_T6_ = new MeterTab071_Type001(0x62, "C1_p2_VR_T6");
            // The c2 half uses group indices 4 to 7, so every value is 112 above its c1
            // counterpart. C2_c_Exc_T6 is 112 + 21 + 6 + 1 = 140.
            this.c2_c_Exc_T0t_ = new MeterTab071_Type001(0x86, "C2_c_Exc_T0t");
            this.c2_c_Exc_T1_ = new MeterTab071_Type001(0x87, "C2_c_Exc_T1");
            this.c2_c_Exc_T2_ = new MeterTab071_Type001(0x88, "C2_c_Exc_T2");
            this.c2_c_Exc_T3_ = new MeterTab071_Type001(0x89, "C2_c_Exc_T3");
            this.c2_c_Exc_T4_ = new MeterTab071_Type001(0x8a, "C2_c_Exc_T4");
            this.c2_c_Exc_T5_ = new MeterTab071_Type001(0x8b, "C2_c_Exc_T5");
            this.c2_c_Exc_T6_ = new MeterTab071_Type001(140, "C2_c_Exc_T6");
            // C2_c_PMD_T3 is 112 + 14 + 3 + 1 = 130.
            this.c2_c_PMD_T0t_ = new MeterTab071_Type002(0x7f, "C2_c_PMD_T0t");
            this.c2_c_PMD_T1_ = new MeterTab071_Type002(0x80, "C2_c_PMD_T1");
            this.c2_c_PMD_T2_ = new MeterTab071_Type002(0x81, "C2_c_PMD_T2");
            this.c2_c_PMD_T3_ = new MeterTab071_Type002(130, "C2_c_PMD_T3");
            this.c2_c_PMD_T4_ = new MeterTab071_Type002(0x83, "C2_c_PMD_T4");
            this.c2_c_PMD_T5_ = new MeterTab071_Type002(0x84, "C2_c_PMD_T5");
            this.c2_c_PMD_T6_ = new MeterTab071_Type002(0x85, "C2_c_PMD_T6");
            // C2_c_VA_T0t is 112 + 0 + 0 + 1 = 113, which is 0x71 and 112 above C1_c_VA_T0t's 1.
            this.c2_c_VA_T0t_ = new MeterTab071_Type001(0x71, "C2_c_VA_T0t");
            this.c2_c_VA_T1_ = new MeterTab071_Type001(0x72, "C2_c_VA_T1");
            this.c2_c_VA_T2_ = new MeterTab071_Type001(0x73, "C2_c_VA_T2");
            this.c2_c_VA_T3_ = new MeterTab071_Type001(0x74, "C2_c_VA_T3");
            this.c2_c_VA_T4_ = new MeterTab071_Type001(0x75, "C2_c_VA_T4");
            this.c2_c_VA_T5_ = new MeterTab071_Type001(0x76, "C2_c_VA_T5");
            this.c2_c_VA_T6_ = new MeterTab071_Type001(0x77, "C2_c_VA_T6");
            // C2_c_VR_T0t is 112 + 7 + 0 + 1 = 120.
            this.c2_c_VR_T0t_ = new MeterTab071_Type001(120, "C2_c_VR_T0t");
            this.c2_c_VR_T1_ = new MeterTab071_Type001(0x79, "C2_c_VR_T1");
            this.c2_c_VR_T2_ = new MeterTab071_Type001(0x7a, "C2_c_VR_T2");
            this.c2_c_VR_T3_ = new MeterTab071_Type001(0x7b, "C2_c_VR_T3");
            this.c2_c_VR_T4_ = new MeterTab071_Type001(0x7c, "C2_c_VR_T4");
            this.c2_c_VR_T5_ = new MeterTab071_Type001(0x7d, "C2_c_VR_T5");
            this.c2_c_VR_T6_ = new MeterTab071_Type001(0x7e, "C2_c_VR_T6");
            // For c2_p0 the group term is 140, so C2_p0_Exc_T0t is 140 + 21 + 0 + 1 = 162, which
            // is 0xa2.
            this.c2_p0_Exc_T0t_ = new MeterTab071_Type001(0xa2, "C2_p0_Exc_T0t");
            this.c2_p0_Exc_T1_ = new MeterTab071_Type001(0xa3, "C2_p0_Exc_T1");
            this.c2_p0_Exc_T2_ = new MeterTab071_Type001(0xa4, "C2_p0_Exc_T2");
            this.c2_p0_Exc_T3_ = new MeterTab071_Type001(0xa5, "C2_p0_Exc_T3");
            this.c2_p0_Exc_T4_ = new MeterTab071_Type001(0xa6, "C2_p0_Exc_T4");
            this.c2_p0_Exc_T5_ = new MeterTab071_Type001(0xa7, "C2_p0_Exc_T5");
            this.c2_p0_Exc_T6_ = new MeterTab071_Type001(0xa8, "C2_p0_Exc_T6");
            // C2_p0_PMD_T5 is 140 + 14 + 5 + 1 = 160.
            this.c2_p0_PMD_T0t_ = new MeterTab071_Type002(0x9b, "C2_p0_PMD_T0t");
            this.c2_p0_PMD_T1_ = new MeterTab071_Type002(0x9c, "C2_p0_PMD_T1");
            this.c2_p0_PMD_T2_ = new MeterTab071_Type002(0x9d, "C2_p0_PMD_T2");
            this.c2_p0_PMD_T3_ = new MeterTab071_Type002(0x9e, "C2_p0_PMD_T3");
            this.c2_p0_PMD_T4_ = new MeterTab071_Type002(0x9f, "C2_p0_PMD_T4");
            this.c2_p0_PMD_T5_ = new MeterTab071_Type002(160, "C2_p0_PMD_T5");
            this.c2_p0_PMD_T6_ = new MeterTab071_Type002(0xa1, "C2_p0_PMD_T6");
            // C2_p0_VA_T0t is 140 + 0 + 0 + 1 = 141, which is 0x8d.
            this.c2_p0_VA_T0t_ = new MeterTab071_Type001(0x8d, "C2_p0_VA_T0t");
            this.c2_p0_VA_T1_ = new MeterTab071_Type001(0x8e, "C2_p0_VA_T1");
            this.c2_p0_VA_T2_ = new MeterTab071_Type001(0x8f, "C2_p0_VA_T2");
            this.c2_p0_VA_T3_ = new MeterTab071_Type001(0x90, "C2_p0_VA_T3");
            this.c2_p0_VA_T4_ = new MeterTab071_Type001(0x91, "C2_p0_VA_T4");
            this.c2_p0_VA_T5_ = new MeterTab071_Type001(0x92, "C2_p0_VA_T5");
            this.c2_p0_VA_T6_ = new MeterTab071_Type001(0x93, "C2_p0_VA_T6");
            // C2_p0_VR_T2 is 140 + 7 + 2 + 1 = 150.
            this.c2_p0_VR_T0t_ = new MeterTab071_Type001(0x94, "C2_p0_VR_T0t");
            this.c2_p0_VR_T1_ = new MeterTab071_Type001(0x95, "C2_p0_VR_T1");
            this.c2_p0_VR_T2_ = new MeterTab071_Type001(150, "C2_p0_VR_T2");
            this.c2_p0_VR_T3_ = new MeterTab071_Type001(0x97, "C2_p0_VR_T3");
            this.c2_p0_VR_T4_ = new MeterTab071_Type001(0x98, "C2_p0_VR_T4");
            this.c2_p0_VR_T5_ = new MeterTab071_Type001(0x99, "C2_p0_VR_T5");
            this.c2_p0_VR_T6_ = new MeterTab071_Type001(0x9a, "C2_p0_VR_T6");
            // For c2_p1 the group term is 168, so C2_p1_Exc_T0t is 168 + 21 + 0 + 1 = 190.
            this.c2_p1_Exc_T0t_ = new MeterTab071_Type001(190, "C2_p1_Exc_T0t");
            this.c2_p1_Exc_T1_ = new MeterTab071_Type001(0xbf, "C2_p1_Exc_T1");
            this.c2_p1_Exc_T2_ = new MeterTab071_Type001(0xc0, "C2_p1_Exc_T2");
            this.c2_p1_Exc_T3_ = new MeterTab071_Type001(0xc1, "C2_p1_Exc_T3");
            this.c2_p1_Exc_T4_ = new MeterTab071_Type001(0xc2, "C2_p1_Exc_T4");
            this.c2_p1_Exc_T5_ = new MeterTab071_Type001(0xc3, "C2_p1_Exc_T5");
            this.c2_p1_Exc_T6_ = new MeterTab071_Type001(0xc4, "C2_p1_Exc_T6");
            // C2_p1_PMD_T0t is 168 + 14 + 0 + 1 = 183, which is 0xb7.
            this.c2_p1_PMD_T0t_ = new MeterTab071_Type002(0xb7, "C2_p1_PMD_T0t");
            this.c2_p1_PMD_T1_ = new MeterTab071_Type002(0xb8, "C2_p1_PMD_T1");
            this.c2_p1_PMD_T2_ = new MeterTab071_Type002(0xb9, "C2_p1_PMD_T2");
            this.c2_p1_PMD_T3_ = new MeterTab071_Type002(0xba, "C2_p1_PMD_T3");
            this.c2_p1_PMD_T4_ = new MeterTab071_Type002(0xbb, "C2_p1_PMD_T4");
            this.c2_p1_PMD_T5_ = new MeterTab071_Type002(0xbc, "C2_p1_PMD_T5");
            this.c2_p1_PMD_T6_ = new MeterTab071_Type002(0xbd, "C2_p1_PMD_T6");
            // C2_p1_VA_T0t is 168 + 0 + 0 + 1 = 169, which is 0xa9.
            this.c2_p1_VA_T0t_ = new MeterTab071_Type001(0xa9, "C2_p1_VA_T0t");
            this.c2_p1_VA_T1_ = new MeterTab071_Type001(0xaa, "C2_p1_VA_T1");
            this.c2_p1_VA_T2_ = new MeterTab071_Type001(0xab, "C2_p1_VA_T2");
            this.c2_p1_VA_T3_ = new MeterTab071_Type001(0xac, "C2_p1_VA_T3");
            this.c2_p1_VA_T4_ = new MeterTab071_Type001(0xad, "C2_p1_VA_T4");
            this.c2_p1_VA_T5_ = new MeterTab071_Type001(0xae, "C2_p1_VA_T5");
            this.c2_p1_VA_T6_ = new MeterTab071_Type001(0xaf, "C2_p1_VA_T6");
            // C2_p1_VR_T4 is 168 + 7 + 4 + 1 = 180.
            this.c2_p1_VR_T0t_ = new MeterTab071_Type001(0xb0, "C2_p1_VR_T0t");
            this.c2_p1_VR_T1_ = new MeterTab071_Type001(0xb1, "C2_p1_VR_T1");
            this.c2_p1_VR_T2_ = new MeterTab071_Type001(0xb2, "C2_p1_VR_T2");
            this.c2_p1_VR_T3_ = new MeterTab071_Type001(0xb3, "C2_p1_VR_T3");
            this.c2_p1_VR_T4_ = new MeterTab071_Type001(180, "C2_p1_VR_T4");
            this.c2_p1_VR_T5_ = new MeterTab071_Type001(0xb5, "C2_p1_VR_T5");
            this.c2_p1_VR_T6_ = new MeterTab071_Type001(0xb6, "C2_p1_VR_T6");
            // For c2_p2 the group term is 196, so C2_p2_Exc_T2 is 196 + 21 + 2 + 1 = 220.
            // C2_p2_Exc_T6, at 0xe0 (224), is the largest value in the table.
            this.c2_p2_Exc_T0t_ = new MeterTab071_Type001(0xda, "C2_p2_Exc_T0t");
            this.c2_p2_Exc_T1_ = new MeterTab071_Type001(0xdb, "C2_p2_Exc_T1");
            this.c2_p2_Exc_T2_ = new MeterTab071_Type001(220, "C2_p2_Exc_T2");
            this.c2_p2_Exc_T3_ = new MeterTab071_Type001(0xdd, "C2_p2_Exc_T3");
            this.c2_p2_Exc_T4_ = new MeterTab071_Type001(0xde, "C2_p2_Exc_T4");
            this.c2_p2_Exc_T5_ = new MeterTab071_Type001(0xdf, "C2_p2_Exc_T5");
            this.c2_p2_Exc_T6_ = new MeterTab071_Type001(0xe0, "C2_p2_Exc_T6");
            // C2_p2_PMD_T0t is 196 + 14 + 0 + 1 = 211, which is 0xd3.
            this.c2_p2_PMD_T0t_ = new MeterTab071_Type002(0xd3, "C2_p2_PMD_T0t");
            this.c2_p2_PMD_T1_ = new MeterTab071_Type002(0xd4, "C2_p2_PMD_T1");
            this.c2_p2_PMD_T2_ = new MeterTab071_Type002(0xd5, "C2_p2_PMD_T2");
            this.c2_p2_PMD_T3_ = new MeterTab071_Type002(0xd6, "C2_p2_PMD_T3");
            this.c2_p2_PMD_T4_ = new MeterTab071_Type002(0xd7, "C2_p2_PMD_T4");
            this.c2_p2_PMD_T5_ = new MeterTab071_Type002(0xd8, "C2_p2_PMD_T5");
            this.c2_p2_PMD_T6_ = new MeterTab071_Type002(0xd9, "C2_p2_PMD_T6");
            // C2_p2_VA_T3 is 196 + 0 + 3 + 1 = 200.
            this.c2_p2_VA_T0t_ = new MeterTab071_Type001(0xc5, "C2_p2_VA_T0t");
            this.c2_p2_VA_T1_ = new MeterTab071_Type001(0xc6, "C2_p2_VA_T1");
            this.c2_p2_VA_T2_ = new MeterTab071_Type001(0xc7, "C2_p2_VA_T2");
            this.c2_p2_VA_T3_ = new MeterTab071_Type001(200, "C2_p2_VA_T3");
            this.c2_p2_VA_T4_ = new MeterTab071_Type001(0xc9, "C2_p2_VA_T4");
            this.c2_p2_VA_T5_ = new MeterTab071_Type001(0xca, "C2_p2_VA_T5");
            this.c2_p2_VA_T6_ = new MeterTab071_Type001(0xcb, "C2_p2_VA_T6");
            // C2_p2_VR_T6 is 196 + 7 + 6 + 1 = 210, the last row constructed. All 224 fields are
            // set from this point on.
            this.c2_p2_VR_T0t_ = new MeterTab071_Type001(0xcc, "C2_p2_VR_T0t");
            this.c2_p2_VR_T1_ = new MeterTab071_Type001(0xcd, "C2_p2_VR_T1");
            this.c2_p2_VR_T2_ = new MeterTab071_Type001(0xce, "C2_p2_VR_T2");
            this.c2_p2_VR_T3_ = new MeterTab071_Type001(0xcf, "C2_p2_VR_T3");
            this.c2_p2_VR_T4_ = new MeterTab071_Type001(0xd0, "C2_p2_VR_T4");
            this.c2_p2_VR_T5_ = new MeterTab071_Type001(0xd1, "C2_p2_VR_T5");
            this.c2_p2_VR_T6_ = new MeterTab071_Type001(210, "C2_p2_VR_T6");
            // name_ and id_ are not declared in this class, so they are MeterTable members that
            // this constructor fills in.
            this.name_ = "Tab071";
            // 0x47 is 71 in decimal, the same number that appears in the class name and in the
            // "Tab071" name above.
            this.id_ = 0x47;
            // Rows are registered in declaration order, which is ordinal name order rather than
            // integer order. The first 28 calls pass rows 22 to 28, then 15 to 21, then 1 to 7,
            // then 8 to 14. Moving these lines changes the order of calls the base receives, even
            // though no row's integer changes.
            base.AddRow(this.c1_c_Exc_T0t_);
            base.AddRow(this.c1_c_Exc_T1_);
            base.AddRow(this.c1_c_Exc_T2_);
            base.AddRow(this.c1_c_Exc_T3_);
            base.AddRow(this.c1_c_Exc_T4_);
            base.AddRow(this.c1_c_Exc_T5_);
            base.AddRow(this.c1_c_Exc_T6_);
            base.AddRow(this.c1_c_PMD_T0t_);
            base.AddRow(this.c1_c_PMD_T1_);
            base.AddRow(this.c1_c_PMD_T2_);
            base.AddRow(this.c1_c_PMD_T3_);
            base.AddRow(this.c1_c_PMD_T4_);
            base.AddRow(this.c1_c_PMD_T5_);
            base.AddRow(this.c1_c_PMD_T6_);
            base.AddRow(this.c1_c_VA_T0t_);
            base.AddRow(this.c1_c_VA_T1_);
            base.AddRow(this.c1_c_VA_T2_);
            base.AddRow(this.c1_c_VA_T3_);
            base.AddRow(this.c1_c_VA_T4_);
            base.AddRow(this.c1_c_VA_T5_);
            base.AddRow(this.c1_c_VA_T6_);
            base.AddRow(this.c1_c_VR_T0t_);
            base.AddRow(this.c1_c_VR_T1_);
            base.AddRow(this.c1_c_VR_T2_);
            base.AddRow(this.c1_c_VR_T3_);
            base.AddRow(this.c1_c_VR_T4_);
            base.AddRow(this.c1_c_VR_T5_);
            base.AddRow(this.c1_c_VR_T6_);
            // The c1_p0 rows are registered as 50 to 56, 43 to 49, 29 to 35, then 36 to 42. These
            // are calls 29 to 56.
            base.AddRow(this.c1_p0_Exc_T0t_);
            base.AddRow(this.c1_p0_Exc_T1_);
            base.AddRow(this.c1_p0_Exc_T2_);
            base.AddRow(this.c1_p0_Exc_T3_);
            base.AddRow(this.c1_p0_Exc_T4_);
            base.AddRow(this.c1_p0_Exc_T5_);
            base.AddRow(this.c1_p0_Exc_T6_);
            base.AddRow(this.c1_p0_PMD_T0t_);
            base.AddRow(this.c1_p0_PMD_T1_);
            base.AddRow(this.c1_p0_PMD_T2_);
            base.AddRow(this.c1_p0_PMD_T3_);
            base.AddRow(this.c1_p0_PMD_T4_);
            base.AddRow(this.c1_p0_PMD_T5_);
            base.AddRow(this.c1_p0_PMD_T6_);
            base.AddRow(this.c1_p0_VA_T0t_);
            base.AddRow(this.c1_p0_VA_T1_);
            base.AddRow(this.c1_p0_VA_T2_);
            base.AddRow(this.c1_p0_VA_T3_);
            base.AddRow(this.c1_p0_VA_T4_);
            base.AddRow(this.c1_p0_VA_T5_);
            base.AddRow(this.c1_p0_VA_T6_);
            base.AddRow(this.c1_p0_VR_T0t_);
            base.AddRow(this.c1_p0_VR_T1_);
            base.AddRow(this.c1_p0_VR_T2_);
            base.AddRow(this.c1_p0_VR_T3_);
            base.AddRow(this.c1_p0_VR_T4_);
            base.AddRow(this.c1_p0_VR_T5_);
            base.AddRow(this.c1_p0_VR_T6_);
            // The c1_p1 rows are registered as 78 to 84, 71 to 77, 57 to 63, then 64 to 70.
            base.AddRow(this.c1_p1_Exc_T0t_);
            base.AddRow(this.c1_p1_Exc_T1_);
            base.AddRow(this.c1_p1_Exc_T2_);
            base.AddRow(this.c1_p1_Exc_T3_);
            base.AddRow(this.c1_p1_Exc_T4_);
            base.AddRow(this.c1_p1_Exc_T5_);
            base.AddRow(this.c1_p1_Exc_T6_);
            base.AddRow(this.c1_p1_PMD_T0t_);
            base.AddRow(this.c1_p1_PMD_T1_);
            base.AddRow(this.c1_p1_PMD_T2_);
            base.AddRow(this.c1_p1_PMD_T3_);
            base.AddRow(this.c1_p1_PMD_T4_);
            base.AddRow(this.c1_p1_PMD_T5_);
            base.AddRow(this.c1_p1_PMD_T6_);
            base.AddRow(this.c1_p1_VA_T0t_);
            base.AddRow(this.c1_p1_VA_T1_);
            base.AddRow(this.c1_p1_VA_T2_);
            base.AddRow(this.c1_p1_VA_T3_);
            base.AddRow(this.c1_p1_VA_T4_);
            base.AddRow(this.c1_p1_VA_T5_);
            base.AddRow(this.c1_p1_VA_T6_);
            base.AddRow(this.c1_p1_VR_T0t_);
            base.AddRow(this.c1_p1_VR_T1_);
            base.AddRow(this.c1_p1_VR_T2_);
            base.AddRow(this.c1_p1_VR_T3_);
            base.AddRow(this.c1_p1_VR_T4_);
            base.AddRow(this.c1_p1_VR_T5_);
            base.AddRow(this.c1_p1_VR_T6_);
            // The c1_p2 rows are registered as 106 to 112, 99 to 105, 85 to 91, then 92 to 98.
            // This finishes the c1 half at call 112.
            base.AddRow(this.c1_p2_Exc_T0t_);
            base.AddRow(this.c1_p2_Exc_T1_);
            base.AddRow(this.c1_p2_Exc_T2_);
            base.AddRow(this.c1_p2_Exc_T3_);
            base.AddRow(this.c1_p2_Exc_T4_);
            base.AddRow(this.c1_p2_Exc_T5_);
            base.AddRow(this.c1_p2_Exc_T6_);
            base.AddRow(this.c1_p2_PMD_T0t_);
            base.AddRow(this.c1_p2_PMD_T1_);
            base.AddRow(this.c1_p2_PMD_T2_);
            base.AddRow(this.c1_p2_PMD_T3_);
            base.AddRow(this.c1_p2_PMD_T4_);
            base.AddRow(this.c1_p2_PMD_T5_);
            base.AddRow(this.c1_p2_PMD_T6_);
            base.AddRow(this.c1_p2_VA_T0t_);
            base.AddRow(this.c1_p2_VA_T1_);
            base.AddRow(this.c1_p2_VA_T2_);
            base.AddRow(this.c1_p2_VA_T3_);
            base.AddRow(this.c1_p2_VA_T4_);
            base.AddRow(this.c1_p2_VA_T5_);
            base.AddRow(this.c1_p2_VA_T6_);
            base.AddRow(this.c1_p2_VR_T0t_);
            base.AddRow(this.c1_p2_VR_T1_);
            base.AddRow(this.c1_p2_VR_T2_);
            base.AddRow(this.c1_p2_VR_T3_);
            base.AddRow(this.c1_p2_VR_T4_);
            base.AddRow(this.c1_p2_VR_T5_);
            base.AddRow(this.c1_p2_VR_T6_);
            // The c2_c rows are registered as 134 to 140, 127 to 133, 113 to 119, then 120 to 126,
            // starting with call 113 of 224.
            base.AddRow(this.c2_c_Exc_T0t_);
            base.AddRow(this.c2_c_Exc_T1_);
            base.AddRow(this.c2_c_Exc_T2_);
            base.AddRow(this.c2_c_Exc_T3_);
            base.AddRow(this.c2_c_Exc_T4_);
            base.AddRow(this.c2_c_Exc_T5_);
            base.AddRow(this.c2_c_Exc_T6_);
            base.AddRow(this.c2_c_PMD_T0t_);
            base.AddRow(this.c2_c_PMD_T1_);
            base.AddRow(this.c2_c_PMD_T2_);
            base.AddRow(this.c2_c_PMD_T3_);
            base.AddRow(this.c2_c_PMD_T4_);
            base.AddRow(this.c2_c_PMD_T5_);
            base.AddRow(this.c2_c_PMD_T6_);
            base.AddRow(this.c2_c_VA_T0t_);
            base.AddRow(this.c2_c_VA_T1_);
            base.AddRow(this.c2_c_VA_T2_);
            base.AddRow(this.c2_c_VA_T3_);
            base.AddRow(this.c2_c_VA_T4_);
            base.AddRow(this.c2_c_VA_T5_);
            base.AddRow(this.c2_c_VA_T6_);
            base.AddRow(this.c2_c_VR_T0t_);
            base.AddRow(this.c2_c_VR_T1_);
            base.AddRow(this.c2_c_VR_T2_);
            base.AddRow(this.c2_c_VR_T3_);
            base.AddRow(this.c2_c_VR_T4_);
            base.AddRow(this.c2_c_VR_T5_);
            base.AddRow(this.c2_c_VR_T6_);
            // The c2_p0 rows are registered as 162 to 168, 155 to 161, 141 to 147, then 148 to
            // 154.
            base.AddRow(this.c2_p0_Exc_T0t_);
            base.AddRow(this.c2_p0_Exc_T1_);
            base.AddRow(this.c2_p0_Exc_T2_);
            base.AddRow(this.c2_p0_Exc_T3_);
            base.AddRow(this.c2_p0_Exc_T4_);
            base.AddRow(this.c2_p0_Exc_T5_);
            base.AddRow(this.c2_p0_Exc_T6_);
            base.AddRow(this.c2_p0_PMD_T0t_);
            base.AddRow(this.c2_p0_PMD_T1_);
            base.AddRow(this.c2_p0_PMD_T2_);
            base.AddRow(this.c2_p0_PMD_T3_);
            base.AddRow(this.c2_p0_PMD_T4_);
            base.AddRow(this.c2_p0_PMD_T5_);
            base.AddRow(this.c2_p0_PMD_T6_);
            base.AddRow(this.c2_p0_VA_T0t_);
            base.AddRow(this.c2_p0_VA_T1_);
            base.AddRow(this.c2_p0_VA_T2_);
            base.AddRow(this.c2_p0_VA_T3_);
            base.AddRow(this.c2_p0_VA_T4_);
            base.AddRow(this.c2_p0_VA_T5_);
            base.AddRow(this.c2_p0_VA_T6_);
            base.AddRow(this.c2_p0_VR_T0t_);
            base.AddRow(this.c2_p0_VR_T1_);
            base.AddRow(this.c2_p0_VR_T2_);
            base.AddRow(this.c2_p0_VR_T3_);
            base.AddRow(this.c2_p0_VR_T4_);
            base.AddRow(this.c2_p0_VR_T5_);
            base.AddRow(this.c2_p0_VR_T6_);
            // The c2_p1 rows are registered as 190 to 196, 183 to 189, 169 to 175, then 176 to
            // 182.
            base.AddRow(this.c2_p1_Exc_T0t_);
            base.AddRow(this.c2_p1_Exc_T1_);
            base.AddRow(this.c2_p1_Exc_T2_);
            base.AddRow(this.c2_p1_Exc_T3_);
            base.AddRow(this.c2_p1_Exc_T4_);
            base.AddRow(this.c2_p1_Exc_T5_);
            base.AddRow(this.c2_p1_Exc_T6_);
            base.AddRow(this.c2_p1_PMD_T0t_);
            base.AddRow(this.c2_p1_PMD_T1_);
            base.AddRow(this.c2_p1_PMD_T2_);
            base.AddRow(this.c2_p1_PMD_T3_);
            base.AddRow(this.c2_p1_PMD_T4_);
            base.AddRow(this.c2_p1_PMD_T5_);
            base.AddRow(this.c2_p1_PMD_T6_);
            base.AddRow(this.c2_p1_VA_T0t_);
            base.AddRow(this.c2_p1_VA_T1_);
            base.AddRow(this.c2_p1_VA_T2_);
            base.AddRow(this.c2_p1_VA_T3_);
            base.AddRow(this.c2_p1_VA_T4_);
            base.AddRow(this.c2_p1_VA_T5_);
            base.AddRow(this.c2_p1_VA_T6_);
            base.AddRow(this.c2_p1_VR_T0t_);
            base.AddRow(this.c2_p1_VR_T1_);
            base.AddRow(this.c2_p1_VR_T2_);
            base.AddRow(this.c2_p1_VR_T3_);
            base.AddRow(this.c2_p1_VR_T4_);
            base.AddRow(this.c2_p1_VR_T5_);
            base.AddRow(this.c2_p1_VR_T6_);
            // The c2_p2 rows are registered as 218 to 224, 211 to 217, 197 to 203, then 204 to
            // 210.
            base.AddRow(this.c2_p2_Exc_T0t_);
            base.AddRow(this.c2_p2_Exc_T1_);
            base.AddRow(this.c2_p2_Exc_T2_);
            base.AddRow(this.c2_p2_Exc_T3_);
            base.AddRow(this.c2_p2_Exc_T4_);
            base.AddRow(this.c2_p2_Exc_T5_);
            base.AddRow(this.c2_p2_Exc_T6_);
            base.AddRow(this.c2_p2_PMD_T0t_);
            base.AddRow(this.c2_p2_PMD_T1_);
            base.AddRow(this.c2_p2_PMD_T2_);
            base.AddRow(this.c2_p2_PMD_T3_);
            base.AddRow(this.c2_p2_PMD_T4_);
            base.AddRow(this.c2_p2_PMD_T5_);
            base.AddRow(this.c2_p2_PMD_T6_);
            base.AddRow(this.c2_p2_VA_T0t_);
            base.AddRow(this.c2_p2_VA_T1_);
            base.AddRow(this.c2_p2_VA_T2_);
            base.AddRow(this.c2_p2_VA_T3_);
            base.AddRow(this.c2_p2_VA_T4_);
            base.AddRow(this.c2_p2_VA_T5_);
            base.AddRow(this.c2_p2_VA_T6_);
            base.AddRow(this.c2_p2_VR_T0t_);
            base.AddRow(this.c2_p2_VR_T1_);
            base.AddRow(this.c2_p2_VR_T2_);
            base.AddRow(this.c2_p2_VR_T3_);
            base.AddRow(this.c2_p2_VR_T4_);
            base.AddRow(this.c2_p2_VR_T5_);
            // This is the last of the 224 calls. Nothing here loops over the fields, so a new row
            // would need its own field, an assignment before this block, its own AddRow call and,
            // to be reachable by name, its own property.
            base.AddRow(this.c2_p2_VR_T6_);
        }

        /// <summary>
        /// Each property is get-only and returns its field as it currently stands. Without a
        /// setter, code outside the class and its subclasses cannot replace a row, while a derived
        /// class can still assign the protected field directly. A property returns null only if a
        /// derived class has stored null in its field. C1_c_Exc_T0t returns the row built with 22.
        /// </summary>
        public MeterTab071_Type001 C1_c_Exc_T0t
        {
            get {
                return this.c1_c_Exc_T0t_;
            }
        }

        public MeterTab071_Type001 C1_c_Exc_T1
        {
            get {
                return this.c1_c_Exc_T1_;
            }
        }

        public MeterTab071_Type001 C1_c_Exc_T2
        {
            get {
                return this.c1_c_Exc_T2_;
            }
        }

        public MeterTab071_Type001 C1_c_Exc_T3
        {
            get {
                return this.c1_c_Exc_T3_;
            }
        }

        public MeterTab071_Type001 C1_c_Exc_T4
        {
            get {
                return this.c1_c_Exc_T4_;
            }
        }

        public MeterTab071_Type001 C1_c_Exc_T5
        {
            get {
                return this.c1_c_Exc_T5_;
            }
        }

        public MeterTab071_Type001 C1_c_Exc_T6
        {
            get {
                return this.c1_c_Exc_T6_;
            }
        }

        /// <summary>
        /// This is the first PMD accessor. Its return type is MeterTab071_Type002, so callers get
        /// PMD rows without a cast. C1_c_PMD_T0t returns the row built with 15.
        /// </summary>
        public MeterTab071_Type002 C1_c_PMD_T0t
        {
            get {
                return this.c1_c_PMD_T0t_;
            }
        }

        public MeterTab071_Type002 C1_c_PMD_T1
        {
            get {
                return this.c1_c_PMD_T1_;
            }
        }

        public MeterTab071_Type002 C1_c_PMD_T2
        {
            get {
                return this.c1_c_PMD_T2_;
            }
        }

        public MeterTab071_Type002 C1_c_PMD_T3
        {
            get {
                return this.c1_c_PMD_T3_;
            }
        }

        public MeterTab071_Type002 C1_c_PMD_T4
        {
            get {
                return this.c1_c_PMD_T4_;
            }
        }

        public MeterTab071_Type002 C1_c_PMD_T5
        {
            get {
                return this.c1_c_PMD_T5_;
            }
        }

        public MeterTab071_Type002 C1_c_PMD_T6
        {
            get {
                return this.c1_c_PMD_T6_;
            }
        }

        /// <summary>
        /// C1_c_VA_T0t returns the row built with 1, the lowest integer in the table.
        /// </summary>
        public MeterTab071_Type001 C1_c_VA_T0t
        {
            get {
                return this.c1_c_VA_T0t_;
            }
        }

        public MeterTab071_Type001 C1_c_VA_T1
        {
            get {
                return this.c1_c_VA_T1_;
            }
        }

        public MeterTab071_Type001 C1_c_VA_T2
        {
            get {
                return this.c1_c_VA_T2_;
            }
        }

        public MeterTab071_Type001 C1_c_VA_T3
        {
            get {
                return this.c1_c_VA_T3_;
            }
        }

        public MeterTab071_Type001 C1_c_VA_T4
        {
            get {
                return this.c1_c_VA_T4_;
            }
        }

        public MeterTab071_Type001 C1_c_VA_T5
        {
            get {
                return this.c1_c_VA_T5_;
            }
        }

        public MeterTab071_Type001 C1_c_VA_T6
        {
            get {
                return this.c1_c_VA_T6_;
            }
        }

        /// <summary>
        /// C1_c_VR_T0t returns the row built with 8, just after the seven c1_c VA rows.
        /// </summary>
        public MeterTab071_Type001 C1_c_VR_T0t
        {
            get {
                return this.c1_c_VR_T0t_;
            }
        }

        public MeterTab071_Type001 C1_c_VR_T1
        {
            get {
                return this.c1_c_VR_T1_;
            }
        }

        public MeterTab071_Type001 C1_c_VR_T2
        {
            get {
                return this.c1_c_VR_T2_;
            }
        }

        public MeterTab071_Type001 C1_c_VR_T3
        {
            get {
                return this.c1_c_VR_T3_;
            }
        }

        public MeterTab071_Type001 C1_c_VR_T4
        {
            get {
                return this.c1_c_VR_T4_;
            }
        }

        public MeterTab071_Type001 C1_c_VR_T5
        {
            get {
                return this.c1_c_VR_T5_;
            }
        }

        public MeterTab071_Type001 C1_c_VR_T6
        {
            get {
                return this.c1_c_VR_T6_;
            }
        }

        /// <summary>
        /// The c1_p0 accessors return the rows built with 29 to 56. C1_p0_Exc_T0t gives the one
        /// built with 50.
        /// </summary>
        public MeterTab071_Type001 C1_p0_Exc_T0t
        {
            get {
                return this.c1_p0_Exc_T0t_;
            }
        }

        public MeterTab071_Type001 C1_p0_Exc_T1
        {
            get {
                return this.c1_p0_Exc_T1_;
            }
        }

        public MeterTab071_Type001 C1_p0_Exc_T2
        {
            get {
                return this.c1_p0_Exc_T2_;
            }
        }

        public MeterTab071_Type001 C1_p0_Exc_T3
        {
            get {
                return this.c1_p0_Exc_T3_;
            }
        }

        public MeterTab071_Type001 C1_p0_Exc_T4
        {
            get {
                return this.c1_p0_Exc_T4_;
            }
        }

        public MeterTab071_Type001 C1_p0_Exc_T5
        {
            get {
                return this.c1_p0_Exc_T5_;
            }
        }

        public MeterTab071_Type001 C1_p0_Exc_T6
        {
            get {
                return this.c1_p0_Exc_T6_;
            }
        }

        /// <summary>
        /// The c1_p0 PMD accessors return MeterTab071_Type002 rows 43 to 49.
        /// </summary>
        public MeterTab071_Type002 C1_p0_PMD_T0t
        {
            get {
                return this.c1_p0_PMD_T0t_;
            }
        }

        public MeterTab071_Type002 C1_p0_PMD_T1
        {
            get {
                return this.c1_p0_PMD_T1_;
            }
        }

        public MeterTab071_Type002 C1_p0_PMD_T2
        {
            get {
                return this.c1_p0_PMD_T2_;
            }
        }

        public MeterTab071_Type002 C1_p0_PMD_T3
        {
            get {
                return this.c1_p0_PMD_T3_;
            }
        }

        public MeterTab071_Type002 C1_p0_PMD_T4
        {
            get {
                return this.c1_p0_PMD_T4_;
            }
        }

        public MeterTab071_Type002 C1_p0_PMD_T5
        {
            get {
                return this.c1_p0_PMD_T5_;
            }
        }

        public MeterTab071_Type002 C1_p0_PMD_T6
        {
            get {
                return this.c1_p0_PMD_T6_;
            }
        }

        public MeterTab071_Type001 C1_p0_VA_T0t
        {
            get {
                return this.c1_p0_VA_T0t_;
            }
        }

        public MeterTab071_Type001 C1_p0_VA_T1
        {
            get {
                return this.c1_p0_VA_T1_;
            }
        }

        public MeterTab071_Type001 C1_p0_VA_T2
        {
            get {
                return this.c1_p0_VA_T2_;
            }
        }

        public MeterTab071_Type001 C1_p0_VA_T3
        {
            get {
                return this.c1_p0_VA_T3_;
            }
        }

        public MeterTab071_Type001 C1_p0_VA_T4
        {
            get {
                return this.c1_p0_VA_T4_;
            }
        }

        public MeterTab071_Type001 C1_p0_VA_T5
        {
            get {
                return this.c1_p0_VA_T5_;
            }
        }

        public MeterTab071_Type001 C1_p0_VA_T6
        {
            get {
                return this.c1_p0_VA_T6_;
            }
        }

        public MeterTab071_Type001 C1_p0_VR_T0t
        {
            get {
                return this.c1_p0_VR_T0t_;
            }
        }

        public MeterTab071_Type001 C1_p0_VR_T1
        {
            get {
                return this.c1_p0_VR_T1_;
            }
        }

        public MeterTab071_Type001 C1_p0_VR_T2
        {
            get {
                return this.c1_p0_VR_T2_;
            }
        }

        public MeterTab071_Type001 C1_p0_VR_T3
        {
            get {
                return this.c1_p0_VR_T3_;
            }
        }

        public MeterTab071_Type001 C1_p0_VR_T4
        {
            get {
                return this.c1_p0_VR_T4_;
            }
        }

        public MeterTab071_Type001 C1_p0_VR_T5
        {
            get {
                return this.c1_p0_VR_T5_;
            }
        }

        public MeterTab071_Type001 C1_p0_VR_T6
        {
            get {
                return this.c1_p0_VR_T6_;
            }
        }

        /// <summary>
        /// The c1_p1 accessors return the rows built with 57 to 84. C1_p1_Exc_T0t gives the one
        /// built with 78.
        /// </summary>
        public MeterTab071_Type001 C1_p1_Exc_T0t
        {
            get {
                return this.c1_p1_Exc_T0t_;
            }
        }

        public MeterTab071_Type001 C1_p1_Exc_T1
        {
            get {
                return this.c1_p1_Exc_T1_;
            }
        }

        public MeterTab071_Type001 C1_p1_Exc_T2
        {
            get {
                return this.c1_p1_Exc_T2_;
            }
        }

        public MeterTab071_Type001 C1_p1_Exc_T3
        {
            get {
                return this.c1_p1_Exc_T3_;
            }
        }

        public MeterTab071_Type001 C1_p1_Exc_T4
        {
            get {
                return this.c1_p1_Exc_T4_;
            }
        }

        public MeterTab071_Type001 C1_p1_Exc_T5
        {
            get {
                return this.c1_p1_Exc_T5_;
            }
        }

        public MeterTab071_Type001 C1_p1_Exc_T6
        {
            get {
                return this.c1_p1_Exc_T6_;
            }
        }

        /// <summary>
        /// The c1_p1 PMD accessors return MeterTab071_Type002 rows 71 to 77.
        /// </summary>
        public MeterTab071_Type002 C1_p1_PMD_T0t
        {
            get {
                return this.c1_p1_PMD_T0t_;
            }
        }

        public MeterTab071_Type002 C1_p1_PMD_T1
        {
            get {
                return this.c1_p1_PMD_T1_;
            }
        }

        public MeterTab071_Type002 C1_p1_PMD_T2
        {
            get {
                return this.c1_p1_PMD_T2_;
            }
        }

        public MeterTab071_Type002 C1_p1_PMD_T3
        {
            get {
                return this.c1_p1_PMD_T3_;
            }
        }

        public MeterTab071_Type002 C1_p1_PMD_T4
        {
            get {
                return this.c1_p1_PMD_T4_;
            }
        }

        public MeterTab071_Type002 C1_p1_PMD_T5
        {
            get {
                return this.c1_p1_PMD_T5_;
            }
        }

        public MeterTab071_Type002 C1_p1_PMD_T6
        {
            get {
                return this.c1_p1_PMD_T6_;
            }
        }

        public MeterTab071_Type001 C1_p1_VA_T0t
        {
            get {
                return this.c1_p1_VA_T0t_;
            }
        }

        public MeterTab071_Type001 C1_p1_VA_T1
        {
            get {
                return this.c1_p1_VA_T1_;
            }
        }

        public MeterTab071_Type001 C1_p1_VA_T2
        {
            get {
                return this.c1_p1_VA_T2_;
            }
        }

        public MeterTab071_Type001 C1_p1_VA_T3
        {
            get {
                return this.c1_p1_VA_T3_;
            }
        }

        public MeterTab071_Type001 C1_p1_VA_T4
        {
            get {
                return this.c1_p1_VA_T4_;
            }
        }

        public MeterTab071_Type001 C1_p1_VA_T5
        {
            get {
                return this.c1_p1_VA_T5_;
            }
        }

        public MeterTab071_Type001 C1_p1_VA_T6
        {
            get {
                return this.c1_p1_VA_T6_;
            }
        }

        public MeterTab071_Type001 C1_p1_VR_T0t
        {
            get {
                return this.c1_p1_VR_T0t_;
            }
        }

        public MeterTab071_Type001 C1_p1_VR_T1
        {
            get {
                return this.c1_p1_VR_T1_;
            }
        }

        public MeterTab071_Type001 C1_p1_VR_T2
        {
            get {
                return this.c1_p1_VR_T2_;
            }
        }

        public MeterTab071_Type001 C1_p1_VR_T3
        {
            get {
                return this.c1_p1_VR_T3_;
            }
        }

        public MeterTab071_Type001 C1_p1_VR_T4
        {
            get {
                return this.c1_p1_VR_T4_;
            }
        }

        public MeterTab071_Type001 C1_p1_VR_T5
        {
            get {
                return this.c1_p1_VR_T5_;
            }
        }

        public MeterTab071_Type001 C1_p1_VR_T6
        {
            get {
                return this.c1_p1_VR_T6_;
            }
        }

        /// <summary>
        /// The c1_p2 accessors return the rows built with 85 to 112. C1_p2_Exc_T0t gives the one
        /// built with 106.
        /// </summary>
        public MeterTab071_Type001 C1_p2_Exc_T0t
        {
            get {
                return this.c1_p2_Exc_T0t_;
            }
        }

        public MeterTab071_Type001 C1_p2_Exc_T1
        {
            get {
                return this.c1_p2_Exc_T1_;
            }
        }

        public MeterTab071_Type001 C1_p2_Exc_T2
        {
            get {
                return this.c1_p2_Exc_T2_;
            }
        }

        public MeterTab071_Type001 C1_p2_Exc_T3
        {
            get {
                return this.c1_p2_Exc_T3_;
            }
        }

        public MeterTab071_Type001 C1_p2_Exc_T4
        {
            get {
                return this.c1_p2_Exc_T4_;
            }
        }

        public MeterTab071_Type001 C1_p2_Exc_T5
        {
            get {
                return this.c1_p2_Exc_T5_;
            }
        }

        public MeterTab071_Type001 C1_p2_Exc_T6
        {
            get {
                return this.c1_p2_Exc_T6_;
            }
        }

        /// <summary>
        /// The c1_p2 PMD accessors return MeterTab071_Type002 rows 99 to 105.
        /// </summary>
        public MeterTab071_Type002 C1_p2_PMD_T0t
        {
            get {
                return this.c1_p2_PMD_T0t_;
            }
        }

        public MeterTab071_Type002 C1_p2_PMD_T1
        {
            get {
                return this.c1_p2_PMD_T1_;
            }
        }

        public MeterTab071_Type002 C1_p2_PMD_T2
        {
            get {
                return this.c1_p2_PMD_T2_;
            }
        }

        public MeterTab071_Type002 C1_p2_PMD_T3
        {
            get {
                return this.c1_p2_PMD_T3_;
            }
        }

        public MeterTab071_Type002 C1_p2_PMD_T4
        {
            get {
                return this.c1_p2_PMD_T4_;
            }
        }

        public MeterTab071_Type002 C1_p2_PMD_T5
        {
            get {
                return this.c1_p2_PMD_T5_;
            }
        }

        public MeterTab071_Type002 C1_p2_PMD_T6
        {
            get {
                return this.c1_p2_PMD_T6_;
            }
        }

        public MeterTab071_Type001 C1_p2_VA_T0t
        {
            get {
                return this.c1_p2_VA_T0t_;
            }
        }

        public MeterTab071_Type001 C1_p2_VA_T1
        {
            get {
                return this.c1_p2_VA_T1_;
            }
        }

        public MeterTab071_Type001 C1_p2_VA_T2
        {
            get {
                return this.c1_p2_VA_T2_;
            }
        }

        public MeterTab071_Type001 C1_p2_VA_T3
        {
            get {
                return this.c1_p2_VA_T3_;
            }
        }

        public MeterTab071_Type001 C1_p2_VA_T4
        {
            get {
                return this.c1_p2_VA_T4_;
            }
        }

        public MeterTab071_Type001 C1_p2_VA_T5
        {
            get {
                return this.c1_p2_VA_T5_;
            }
        }

        public MeterTab071_Type001 C1_p2_VA_T6
        {
            get {
                return this.c1_p2_VA_T6_;
            }
        }

        public MeterTab071_Type001 C1_p2_VR_T0t
        {
            get {
                return this.c1_p2_VR_T0t_;
            }
        }

        public MeterTab071_Type001 C1_p2_VR_T1
        {
            get {
                return this.c1_p2_VR_T1_;
            }
        }

        public MeterTab071_Type001 C1_p2_VR_T2
        {
            get {
                return this.c1_p2_VR_T2_;
            }
        }

        public MeterTab071_Type001 C1_p2_VR_T3
        {
            get {
                return this.c1_p2_VR_T3_;
            }
        }

        public MeterTab071_Type001 C1_p2_VR_T4
        {
            get {
                return this.c1_p2_VR_T4_;
            }
        }

        public MeterTab071_Type001 C1_p2_VR_T5
        {
            get {
                return this.c1_p2_VR_T5_;
            }
        }

        public MeterTab071_Type001 C1_p2_VR_T6
        {
            get {
                return this.c1_p2_VR_T6_;
            }
        }

        /// <summary>
        /// The c2_c accessors begin the c2 half and return the rows built with 113 to 140.
        /// C2_c_Exc_T0t gives the one built with 134.
        /// </summary>
        public MeterTab071_Type001 C2_c_Exc_T0t
        {
            get {
                return this.c2_c_Exc_T0t_;
            }
        }

        public MeterTab071_Type001 C2_c_Exc_T1
        {
            get {
                return this.c2_c_Exc_T1_;
            }
        }

        public MeterTab071_Type001 C2_c_Exc_T2
        {
            get {
                return this.c2_c_Exc_T2_;
            }
        }

        public MeterTab071_Type001 C2_c_Exc_T3
        {
            get {
                return this.c2_c_Exc_T3_;
            }
        }

        public MeterTab071_Type001 C2_c_Exc_T4
        {
            get {
                return this.c2_c_Exc_T4_;
            }
        }

        public MeterTab071_Type001 C2_c_Exc_T5
        {
            get {
                return this.c2_c_Exc_T5_;
            }
        }

        public MeterTab071_Type001 C2_c_Exc_T6
        {
            get {
                return this.c2_c_Exc_T6_;
            }
        }

        /// <summary>
        /// The c2_c PMD accessors return MeterTab071_Type002 rows 127 to 133.
        /// </summary>
        public MeterTab071_Type002 C2_c_PMD_T0t
        {
            get {
                return this.c2_c_PMD_T0t_;
            }
        }

        public MeterTab071_Type002 C2_c_PMD_T1
        {
            get {
                return this.c2_c_PMD_T1_;
            }
        }

        public MeterTab071_Type002 C2_c_PMD_T2
        {
            get {
                return this.c2_c_PMD_T2_;
            }
        }

        public MeterTab071_Type002 C2_c_PMD_T3
        {
            get {
                return this.c2_c_PMD_T3_;
            }
        }

        public MeterTab071_Type002 C2_c_PMD_T4
        {
            get {
                return this.c2_c_PMD_T4_;
            }
        }

        public MeterTab071_Type002 C2_c_PMD_T5
        {
            get {
                return this.c2_c_PMD_T5_;
            }
        }

        public MeterTab071_Type002 C2_c_PMD_T6
        {
            get {
                return this.c2_c_PMD_T6_;
            }
        }

        public MeterTab071_Type001 C2_c_VA_T0t
        {
            get {
                return this.c2_c_VA_T0t_;
            }
        }

        public MeterTab071_Type001 C2_c_VA_T1
        {
            get {
                return this.c2_c_VA_T1_;
            }
        }

        public MeterTab071_Type001 C2_c_VA_T2
        {
            get {
                return this.c2_c_VA_T2_;
            }
        }

        public MeterTab071_Type001 C2_c_VA_T3
        {
            get {
                return this.c2_c_VA_T3_;
            }
        }

        public MeterTab071_Type001 C2_c_VA_T4
        {
            get {
                return this.c2_c_VA_T4_;
            }
        }

        public MeterTab071_Type001 C2_c_VA_T5
        {
            get {
                return this.c2_c_VA_T5_;
            }
        }

        public MeterTab071_Type001 C2_c_VA_T6
        {
            get {
                return this.c2_c_VA_T6_;
            }
        }

        public MeterTab071_Type001 C2_c_VR_T0t
        {
            get {
                return this.c2_c_VR_T0t_;
            }
        }

        public MeterTab071_Type001 C2_c_VR_T1
        {
            get {
                return this.c2_c_VR_T1_;
            }
        }

        public MeterTab071_Type001 C2_c_VR_T2
        {
            get {
                return this.c2_c_VR_T2_;
            }
        }

        public MeterTab071_Type001 C2_c_VR_T3
        {
            get {
                return this.c2_c_VR_T3_;
            }
        }

        public MeterTab071_Type001 C2_c_VR_T4
        {
            get {
                return this.c2_c_VR_T4_;
            }
        }

        public MeterTab071_Type001 C2_c_VR_T5
        {
            get {
                return this.c2_c_VR_T5_;
            }
        }

        public MeterTab071_Type001 C2_c_VR_T6
        {
            get {
                return this.c2_c_VR_T6_;
            }
        }

        /// <summary>
        /// The c2_p0 accessors return the rows built with 141 to 168. C2_p0_Exc_T0t gives the one
        /// built with 162.
        /// </summary>
        public MeterTab071_Type001 C2_p0_Exc_T0t
        {
            get {
                return this.c2_p0_Exc_T0t_;
            }
        }

        public MeterTab071_Type001 C2_p0_Exc_T1
        {
            get {
                return this.c2_p0_Exc_T1_;
            }
        }

        public MeterTab071_Type001 C2_p0_Exc_T2
        {
            get {
                return this.c2_p0_Exc_T2_;
            }
        }

        public MeterTab071_Type001 C2_p0_Exc_T3
        {
            get {
                return this.c2_p0_Exc_T3_;
            }
        }

        public MeterTab071_Type001 C2_p0_Exc_T4
        {
            get {
                return this.c2_p0_Exc_T4_;
            }
        }

        public MeterTab071_Type001 C2_p0_Exc_T5
        {
            get {
                return this.c2_p0_Exc_T5_;
            }
        }

        public MeterTab071_Type001 C2_p0_Exc_T6
        {
            get {
                return this.c2_p0_Exc_T6_;
            }
        }

        /// <summary>
        /// The c2_p0 PMD accessors return MeterTab071_Type002 rows 155 to 161.
        /// </summary>
        public MeterTab071_Type002 C2_p0_PMD_T0t
        {
            get {
                return this.c2_p0_PMD_T0t_;
            }
        }

        public MeterTab071_Type002 C2_p0_PMD_T1
        {
            get {
                return this.c2_p0_PMD_T1_;
            }
        }

        public MeterTab071_Type002 C2_p0_PMD_T2
        {
            get {
                return this.c2_p0_PMD_T2_;
            }
        }

        public MeterTab071_Type002 C2_p0_PMD_T3
        {
            get {
                return this.c2_p0_PMD_T3_;
            }
        }

        public MeterTab071_Type002 C2_p0_PMD_T4
        {
            get {
                return this.c2_p0_PMD_T4_;
            }
        }

        public MeterTab071_Type002 C2_p0_PMD_T5
        {
            get {
                return this.c2_p0_PMD_T5_;
            }
        }

        public MeterTab071_Type002 C2_p0_PMD_T6
        {
            get {
                return this.c2_p0_PMD_T6_;
            }
        }

        public MeterTab071_Type001 C2_p0_VA_T0t
        {
            get {
                return this.c2_p0_VA_T0t_;
            }
        }

        public MeterTab071_Type001 C2_p0_VA_T1
        {
            get {
                return this.c2_p0_VA_T1_;
            }
        }

        public MeterTab071_Type001 C2_p0_VA_T2
        {
            get {
                return this.c2_p0_VA_T2_;
            }
        }

        public MeterTab071_Type001 C2_p0_VA_T3
        {
            get {
                return this.c2_p0_VA_T3_;
            }
        }

        public MeterTab071_Type001 C2_p0_VA_T4
        {
            get {
                return this.c2_p0_VA_T4_;
            }
        }

        public MeterTab071_Type001 C2_p0_VA_T5
        {
            get {
                return this.c2_p0_VA_T5_;
            }
        }

        public MeterTab071_Type001 C2_p0_VA_T6
        {
            get {
                return this.c2_p0_VA_T6_;
            }
        }

        public MeterTab071_Type001 C2_p0_VR_T0t
        {
            get {
                return this.c2_p0_VR_T0t_;
            }
        }

        public MeterTab071_Type001 C2_p0_VR_T1
        {
            get {
                return this.c2_p0_VR_T1_;
            }
        }

        public MeterTab071_Type001 C2_p0_VR_T2
        {
            get {
                return this.c2_p0_VR_T2_;
            }
        }

        public MeterTab071_Type001 C2_p0_VR_T3
        {
            get {
                return this.c2_p0_VR_T3_;
            }
        }

        public MeterTab071_Type001 C2_p0_VR_T4
        {
            get {
                return this.c2_p0_VR_T4_;
            }
        }

        public MeterTab071_Type001 C2_p0_VR_T5
        {
            get {
                return this.c2_p0_VR_T5_;
            }
        }

        public MeterTab071_Type001 C2_p0_VR_T6
        {
            get {
                return this.c2_p0_VR_T6_;
            }
        }

        /// <summary>
        /// The c2_p1 accessors return the rows built with 169 to 196. C2_p1_Exc_T0t gives the one
        /// built with 190.
        /// </summary>
        public MeterTab071_Type001 C2_p1_Exc_T0t
        {
            get {
                return this.c2_p1_Exc_T0t_;
            }
        }

        public MeterTab071_Type001 C2_p1_Exc_T1
        {
            get {
                return this.c2_p1_Exc_T1_;
            }
        }

        public MeterTab071_Type001 C2_p1_Exc_T2
        {
            get {
                return this.c2_p1_Exc_T2_;
            }
        }

        public MeterTab071_Type001 C2_p1_Exc_T3
        {
            get {
                return this.c2_p1_Exc_T3_;
            }
        }

        public MeterTab071_Type001 C2_p1_Exc_T4
        {
            get {
                return this.c2_p1_Exc_T4_;
            }
        }

        public MeterTab071_Type001 C2_p1_Exc_T5
        {
            get {
                return this.c2_p1_Exc_T5_;
            }
        }

        public MeterTab071_Type001 C2_p1_Exc_T6
        {
            get {
                return this.c2_p1_Exc_T6_;
            }
        }

        /// <summary>
        /// The c2_p1 PMD accessors return MeterTab071_Type002 rows 183 to 189.
        /// </summary>
        public MeterTab071_Type002 C2_p1_PMD_T0t
        {
            get {
                return this.c2_p1_PMD_T0t_;
            }
        }

        public MeterTab071_Type002 C2_p1_PMD_T1
        {
            get {
                return this.c2_p1_PMD_T1_;
            }
        }

        public MeterTab071_Type002 C2_p1_PMD_T2
        {
            get {
                return this.c2_p1_PMD_T2_;
            }
        }

        public MeterTab071_Type002 C2_p1_PMD_T3
        {
            get {
                return this.c2_p1_PMD_T3_;
            }
        }

        public MeterTab071_Type002 C2_p1_PMD_T4
        {
            get {
                return this.c2_p1_PMD_T4_;
            }
        }

        public MeterTab071_Type002 C2_p1_PMD_T5
        {
            get {
                return this.c2_p1_PMD_T5_;
            }
        }

        public MeterTab071_Type002 C2_p1_PMD_T6
        {
            get {
                return this.c2_p1_PMD_T6_;
            }
        }

        public MeterTab071_Type001 C2_p1_VA_T0t
        {
            get {
                return this.c2_p1_VA_T0t_;
            }
        }

        public MeterTab071_Type001 C2_p1_VA_T1
        {
            get {
                return this.c2_p1_VA_T1_;
            }
        }

        public MeterTab071_Type001 C2_p1_VA_T2
        {
            get {
                return this.c2_p1_VA_T2_;
            }
        }

        public MeterTab071_Type001 C2_p1_VA_T3
        {
            get {
                return this.c2_p1_VA_T3_;
            }
        }

        public MeterTab071_Type001 C2_p1_VA_T4
        {
            get {
                return this.c2_p1_VA_T4_;
            }
        }

        public MeterTab071_Type001 C2_p1_VA_T5
        {
            get {
                return this.c2_p1_VA_T5_;
            }
        }

        public MeterTab071_Type001 C2_p1_VA_T6
        {
            get {
                return this.c2_p1_VA_T6_;
            }
        }

        public MeterTab071_Type001 C2_p1_VR_T0t
        {
            get {
                return this.c2_p1_VR_T0t_;
            }
        }

        public MeterTab071_Type001 C2_p1_VR_T1
        {
            get {
                return this.c2_p1_VR_T1_;
            }
        }

        public MeterTab071_Type001 C2_p1_VR_T2
        {
            get {
                return this.c2_p1_VR_T2_;
            }
        }

        public MeterTab071_Type001 C2_p1_VR_T3
        {
            get {
                return this.c2_p1_VR_T3_;
            }
        }

        public MeterTab071_Type001 C2_p1_VR_T4
        {
            get {
                return this.c2_p1_VR_T4_;
            }
        }

        public MeterTab071_Type001 C2_p1_VR_T5
        {
            get {
                return this.c2_p1_VR_T5_;
            }
        }

        public MeterTab071_Type001 C2_p1_VR_T6
        {
            get {
                return this.c2_p1_VR_T6_;
            }
        }

        /// <summary>
        /// The c2_p2 accessors return the rows built with 197 to 224. C2_p2_Exc_T0t gives the one
        /// built with 218.
        /// </summary>
        public MeterTab071_Type001 C2_p2_Exc_T0t
        {
            get {
                return this.c2_p2_Exc_T0t_;
            }
        }

        public MeterTab071_Type001 C2_p2_Exc_T1
        {
            get {
                return this.c2_p2_Exc_T1_;
            }
        }

        public MeterTab071_Type001 C2_p2_Exc_T2
        {
            get {
                return this.c2_p2_Exc_T2_;
            }
        }

        public MeterTab071_Type001 C2_p2_Exc_T3
        {
            get {
                return this.c2_p2_Exc_T3_;
            }
        }

        public MeterTab071_Type001 C2_p2_Exc_T4
        {
            get {
                return this.c2_p2_Exc_T4_;
            }
        }

        public MeterTab071_Type001 C2_p2_Exc_T5
        {
            get {
                return this.c2_p2_Exc_T5_;
            }
        }

        /// <summary>
        /// C2_p2_Exc_T6 returns the row built with 224, the largest integer in the table.
        /// </summary>
        public MeterTab071_Type001 C2_p2_Exc_T6
        {
            get {
                return this.c2_p2_Exc_T6_;
            }
        }

        /// <summary>
        /// The c2_p2 PMD accessors return MeterTab071_Type002 rows 211 to 217. These are the last
        /// of the 56 PMD accessors.
        /// </summary>
        public MeterTab071_Type002 C2_p2_PMD_T0t
        {
            get {
                return this.c2_p2_PMD_T0t_;
            }
        }

        public MeterTab071_Type002 C2_p2_PMD_T1
        {
            get {
                return this.c2_p2_PMD_T1_;
            }
        }

        public MeterTab071_Type002 C2_p2_PMD_T2
        {
            get {
                return this.c2_p2_PMD_T2_;
            }
        }

        public MeterTab071_Type002 C2_p2_PMD_T3
        {
            get {
                return this.c2_p2_PMD_T3_;
            }
        }

        public MeterTab071_Type002 C2_p2_PMD_T4
        {
            get {
                return this.c2_p2_PMD_T4_;
            }
        }

        public MeterTab071_Type002 C2_p2_PMD_T5
        {
            get {
                return this.c2_p2_PMD_T5_;
            }
        }

        public MeterTab071_Type002 C2_p2_PMD_T6
        {
            get {
                return this.c2_p2_PMD_T6_;
            }
        }

        public MeterTab071_Type001 C2_p2_VA_T0t
        {
            get {
                return this.c2_p2_VA_T0t_;
            }
        }

        public MeterTab071_Type001 C2_p2_VA_T1
        {
            get {
                return this.c2_p2_VA_T1_;
            }
        }

        public MeterTab071_Type001 C2_p2_VA_T2
        {
            get {
                return this.c2_p2_VA_T2_;
            }
        }

        public MeterTab071_Type001 C2_p2_VA_T3
        {
            get {
                return this.c2_p2_VA_T3_;
            }
        }

        public MeterTab071_Type001 C2_p2_VA_T4
        {
            get {
                return this.c2_p2_VA_T4_;
            }
        }

        public MeterTab071_Type001 C2_p2_VA_T5
        {
            get {
                return this.c2_p2_VA_T5_;
            }
        }

        public MeterTab071_Type001 C2_p2_VA_T6
        {
            get {
                return this.c2_p2_VA_T6_;
            }
        }

        public MeterTab071_Type001 C2_p2_VR_T0t
        {
            get {
                return this.c2_p2_VR_T0t_;
            }
        }

        public MeterTab071_Type001 C2_p2_VR_T1
        {
            get {
                return this.c2_p2_VR_T1_;
            }
        }

        public MeterTab071_Type001 C2_p2_VR_T2
        {
            get {
                return this.c2_p2_VR_T2_;
            }
        }

        public MeterTab071_Type001 C2_p2_VR_T3
        {
            get {
                return this.c2_p2_VR_T3_;
            }
        }

        public MeterTab071_Type001 C2_p2_VR_T4
        {
            get {
                return this.c2_p2_VR_T4_;
            }
        }

        public MeterTab071_Type001 C2_p2_VR_T5
        {
            get {
                return this.c2_p2_VR_T5_;
            }
        }

        /// <summary>
        /// This is the last accessor. C2_p2_VR_T6 returns the row built with 210, not the table's
        /// highest integer, because the Exc rows that reach 224 come earlier in name order.
        /// </summary>
        public MeterTab071_Type001 C2_p2_VR_T6
        {
            get {
                return this.c2_p2_VR_T6_;
            }
        }
    }
}
