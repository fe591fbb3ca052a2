/*
 * Builds meter table 15 from 42 typed row objects, one field per row, and registers them all with
 * the base table in its constructor. Rows come in future and in-force pairs for two groups,
 * prefixed C1 and C2. Each row is created with a fixed row index and an instance name matching its
 * field. The field initializers run before the constructor body, so every AddRow call receives a
 * row that is already constructed. The get-only properties hand out the registered rows.
 */
using DevLib.MeterProxyLib;

namespace GeneratedLib.Valbeza.Meter
{
    /// <summary>
    /// Row indices follow a fixed pattern: each future row is its in-force partner plus 16, and
    /// each C2 in-force row is the matching C1 row plus 32. For example, C1_IPTS_in_force is 1 and
    /// C1_IPTS_future is 17, while C2_IPTS_in_force is 33 and C2_IPTS_future is 49. Type003 serves
    /// all 32 IPRE_PDAT rows and Type004 the four IPTS rows. Type001 serves the two C1 DEPA rows
    /// and Type002 the other four DEPA rows.
    /// </summary>
    public class MeterTab015 : MeterTable
    {
        /// <summary>
        /// The first argument is the row index and the second the instance name. The name repeats
        /// the field name with a capital C and no trailing underscore, so field c1_DEPA_future_
        /// carries C1_DEPA_future.
        /// </summary>
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type001 c1_DEPA_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type001(24, "C1_DEPA_future");
        /// <summary>
        /// POSIX partner of the C1 DEPA future row, at index 27, three above the Type001 row at 24.
        /// The in-force pair keeps the same gap at 8 and 11.
        /// </summary>
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type002 c1_DEPA_future_POSIX_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type002(27, "C1_DEPA_future_POSIX");
        /// <summary>
        /// In-force DEPA row at 8, sitting between IPRE_PDAT 6 at 7 and IPRE_PDAT 7 at 9.
        /// </summary>
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type001 c1_DEPA_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type001(8, "C1_DEPA_in_force");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type002 c1_DEPA_in_force_POSIX_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type002(11, "C1_DEPA_in_force_POSIX");
        /// <summary>
        /// The eight C1 future IPRE_PDAT rows take indices 18 to 23 for numbers 1 to 6, then 25 and
        /// 26 for 7 and 8, skipping 24, which C1_DEPA_future holds. The in-force rows mirror this
        /// 16 lower, at 2 to 7, 9 and 10.
        /// </summary>
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c1_IPRE_PDAT_1_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(18, "C1_IPRE_PDAT_1_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c1_IPRE_PDAT_1_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(2, "C1_IPRE_PDAT_1_in_force");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c1_IPRE_PDAT_2_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(19, "C1_IPRE_PDAT_2_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c1_IPRE_PDAT_2_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(3, "C1_IPRE_PDAT_2_in_force");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c1_IPRE_PDAT_3_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(20, "C1_IPRE_PDAT_3_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c1_IPRE_PDAT_3_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(4, "C1_IPRE_PDAT_3_in_force");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c1_IPRE_PDAT_4_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(21, "C1_IPRE_PDAT_4_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c1_IPRE_PDAT_4_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(5, "C1_IPRE_PDAT_4_in_force");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c1_IPRE_PDAT_5_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(22, "C1_IPRE_PDAT_5_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c1_IPRE_PDAT_5_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(6, "C1_IPRE_PDAT_5_in_force");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c1_IPRE_PDAT_6_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(23, "C1_IPRE_PDAT_6_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c1_IPRE_PDAT_6_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(7, "C1_IPRE_PDAT_6_in_force");
        /// <summary>
        /// Number 7 jumps to 25 and 9 because 24 and 8 are taken by the C1 DEPA rows.
        /// </summary>
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c1_IPRE_PDAT_7_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(25, "C1_IPRE_PDAT_7_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c1_IPRE_PDAT_7_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(9, "C1_IPRE_PDAT_7_in_force");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c1_IPRE_PDAT_8_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(26, "C1_IPRE_PDAT_8_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c1_IPRE_PDAT_8_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(10, "C1_IPRE_PDAT_8_in_force");
        /// <summary>
        /// The IPTS rows take the first index of each block: 1 for in force and 17 for future.
        /// </summary>
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type004 c1_IPTS_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type004(17, "C1_IPTS_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type004 c1_IPTS_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type004(1, "C1_IPTS_in_force");
        /// <summary>
        /// C2 DEPA rows use Type002, and C2 has no separate POSIX DEPA rows. Their indices, 56 and
        /// 40, are C1_DEPA at 24 and 8 shifted by 32.
        /// </summary>
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type002 c2_DEPA_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type002(56, "C2_DEPA_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type002 c2_DEPA_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type002(40, "C2_DEPA_in_force");
        /// <summary>
        /// C2 IPRE_PDAT indices follow the C1 layout shifted by 32. Numbers 1 to 6 sit at 50 to 55
        /// for future and 34 to 39 for in force; numbers 7 and 8 sit at 57 and 58, and at 41 and
        /// 42.
        /// </summary>
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c2_IPRE_PDAT_1_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(50, "C2_IPRE_PDAT_1_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c2_IPRE_PDAT_1_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(34, "C2_IPRE_PDAT_1_in_force");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c2_IPRE_PDAT_2_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(51, "C2_IPRE_PDAT_2_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c2_IPRE_PDAT_2_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(35, "C2_IPRE_PDAT_2_in_force");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c2_IPRE_PDAT_3_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(52, "C2_IPRE_PDAT_3_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c2_IPRE_PDAT_3_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(36, "C2_IPRE_PDAT_3_in_force");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c2_IPRE_PDAT_4_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(53, "C2_IPRE_PDAT_4_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c2_IPRE_PDAT_4_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(37, "C2_IPRE_PDAT_4_in_force");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c2_IPRE_PDAT_5_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(54, "C2_IPRE_PDAT_5_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c2_IPRE_PDAT_5_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(38, "C2_IPRE_PDAT_5_in_force");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c2_IPRE_PDAT_6_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(55, "C2_IPRE_PDAT_6_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c2_IPRE_PDAT_6_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(39, "C2_IPRE_PDAT_6_in_force");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c2_IPRE_PDAT_7_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(57, "C2_IPRE_PDAT_7_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c2_IPRE_PDAT_7_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(41, "C2_IPRE_PDAT_7_in_force");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c2_IPRE_PDAT_8_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(58, "C2_IPRE_PDAT_8_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type003 c2_IPRE_PDAT_8_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type003(42, "C2_IPRE_PDAT_8_in_force");
        /// <summary>
        /// The C2 IPTS rows at 49 and 33 again open each C2 block. Across the table, indices 0, 12
        /// to 16, 28 to 32 and 43 to 48 are held by no row.
        /// </summary>
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type004 c2_IPTS_future_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type004(49, "C2_IPTS_future");
        protected GeneratedLib.Valbeza.Meter.MeterTab015_Type004 c2_IPTS_in_force_ = new GeneratedLib.Valbeza.Meter.MeterTab015_Type004(33, "C2_IPTS_in_force");

        /// <summary>
        /// Sets the table name and numeric id, then registers every row field once. Rows are added
        /// in field declaration order, which is by name, not by row index. For example,
        /// C1_DEPA_future at index 24 is added before C1_IPTS_in_force at index 1.
        /// </summary>
        public MeterTab015()
        {
            name_ = "Tab015";
            // The id 15 matches the digits in the table name Tab015.
            id_ = 15;
            // Each of the 42 row fields appears in exactly one AddRow call. A new row needs a
            // field, a call here and a property below.
            AddRow(c1_DEPA_future_);
            AddRow(c1_DEPA_future_POSIX_);
            AddRow(c1_DEPA_in_force_);
            AddRow(c1_DEPA_in_force_POSIX_);
            AddRow(c1_IPRE_PDAT_1_future_);
            AddRow(c1_IPRE_PDAT_1_in_force_);
            AddRow(c1_IPRE_PDAT_2_future_);
            AddRow(c1_IPRE_PDAT_2_in_force_);
            AddRow(c1_IPRE_PDAT_3_future_);
            AddRow(c1_IPRE_PDAT_3_in_force_);
            AddRow(c1_IPRE_PDAT_4_future_);
            AddRow(c1_IPRE_PDAT_4_in_force_);
            AddRow(c1_IPRE_PDAT_5_future_);
            AddRow(c1_IPRE_PDAT_5_in_force_);
            AddRow(c1_IPRE_PDAT_6_future_);
            AddRow(c1_IPRE_PDAT_6_in_force_);
            AddRow(c1_IPRE_PDAT_7_future_);
            AddRow(c1_IPRE_PDAT_7_in_force_);
            AddRow(c1_IPRE_PDAT_8_future_);
            AddRow(c1_IPRE_PDAT_8_in_force_);
            AddRow(c1_IPTS_future_);
            AddRow(c1_IPTS_in_force_);
            // The twenty C2 rows follow the twenty-two C1 rows. The difference is the two C1 POSIX
            // DEPA rows, which have no C2 counterpart.
            AddRow(c2_DEPA_future_);
            AddRow(c2_DEPA_in_force_);
            AddRow(c2_IPRE_PDAT_1_future_);
            AddRow(c2_IPRE_PDAT_1_in_force_);
            AddRow(c2_IPRE_PDAT_2_future_);
            AddRow(c2_IPRE_PDAT_2_in_force_);
            AddRow(c2_IPRE_PDAT_3_future_);
            AddRow(c2_IPRE_PDAT_3_in_force_);
            AddRow(c2_IPRE_PDAT_4_future_);
            AddRow(c2_IPRE_PDAT_4_in_force_);
            AddRow(c2_IPRE_PDAT_5_future_);
            AddRow(c2_IPRE_PDAT_5_in_force_);
            AddRow(c2_IPRE_PDAT_6_future_);
            AddRow(c2_IPRE_PDAT_6_in_force_);
            AddRow(c2_IPRE_PDAT_7_future_);
            AddRow(c2_IPRE_PDAT_7_in_force_);
            AddRow(c2_IPRE_PDAT_8_future_);
            AddRow(c2_IPRE_PDAT_8_in_force_);
            AddRow(c2_IPTS_future_);
            AddRow(c2_IPTS_in_force_);
        }

        /// <summary>
        /// Each accessor only reads its field, and no property has a setter, so outside code cannot
        /// replace a row through these properties.
        /// </summary>
        public GeneratedLib.Valbeza.Meter.MeterTab015_Type001 C1_DEPA_future
        {
            get { return c1_DEPA_future_; }
        }

        /// <summary>
        /// Returns the Type002 POSIX row at index 27.
        /// </summary>
        public GeneratedLib.Valbeza.Meter.MeterTab015_Type002 C1_DEPA_future_POSIX
        {
            get { return c1_DEPA_future_POSIX_; }
        }

        /// <summary>
        /// C1 DEPA in-force row, index 8, Type001.
        /// </summary>
        public GeneratedLib.Valbeza.Meter.MeterTab015_Type001 C1_DEPA_in_force
        {
            get { return c1_DEPA_in_force_; }
        }

        /// <summary>
        /// Type002 POSIX row at index 11, the last index of the C1 in-force block.
        /// </summary>
        public GeneratedLib.Valbeza.Meter.MeterTab015_Type002 C1_DEPA_in_force_POSIX
        {
            get { return c1_DEPA_in_force_POSIX_; }
        }

        /// <summary>
        /// All IPRE_PDAT accessors return Type003 rows. Future and in-force pairs differ by 16 in
        /// index, for example 18 and 2 for number 1.
        /// </summary>
        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C1_IPRE_PDAT_1_future
        {
            get { return c1_IPRE_PDAT_1_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C1_IPRE_PDAT_1_in_force
        {
            get { return c1_IPRE_PDAT_1_in_force_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C1_IPRE_PDAT_2_future
        {
            get { return c1_IPRE_PDAT_2_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C1_IPRE_PDAT_2_in_force
        {
            get { return c1_IPRE_PDAT_2_in_force_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C1_IPRE_PDAT_3_future
        {
            get { return c1_IPRE_PDAT_3_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C1_IPRE_PDAT_3_in_force
        {
            get { return c1_IPRE_PDAT_3_in_force_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C1_IPRE_PDAT_4_future
        {
            get { return c1_IPRE_PDAT_4_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C1_IPRE_PDAT_4_in_force
        {
            get { return c1_IPRE_PDAT_4_in_force_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C1_IPRE_PDAT_5_future
        {
            get { return c1_IPRE_PDAT_5_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C1_IPRE_PDAT_5_in_force
        {
            get { return c1_IPRE_PDAT_5_in_force_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C1_IPRE_PDAT_6_future
        {
            get { return c1_IPRE_PDAT_6_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C1_IPRE_PDAT_6_in_force
        {
            get { return c1_IPRE_PDAT_6_in_force_; }
        }

        /// <summary>
        /// Number 7 is row 25 here and 9 for in force, past the DEPA rows at 24 and 8.
        /// </summary>
        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C1_IPRE_PDAT_7_future
        {
            get { return c1_IPRE_PDAT_7_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C1_IPRE_PDAT_7_in_force
        {
            get { return c1_IPRE_PDAT_7_in_force_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C1_IPRE_PDAT_8_future
        {
            get { return c1_IPRE_PDAT_8_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C1_IPRE_PDAT_8_in_force
        {
            get { return c1_IPRE_PDAT_8_in_force_; }
        }

        /// <summary>
        /// Type004 row at index 17.
        /// </summary>
        public GeneratedLib.Valbeza.Meter.MeterTab015_Type004 C1_IPTS_future
        {
            get { return c1_IPTS_future_; }
        }

        /// <summary>
        /// Type004 row at index 1, the lowest index in the table.
        /// </summary>
        public GeneratedLib.Valbeza.Meter.MeterTab015_Type004 C1_IPTS_in_force
        {
            get { return c1_IPTS_in_force_; }
        }

        /// <summary>
        /// Typed as Type002, like the C1 POSIX DEPA properties, not Type001 like C1_DEPA_future.
        /// </summary>
        public GeneratedLib.Valbeza.Meter.MeterTab015_Type002 C2_DEPA_future
        {
            get { return c2_DEPA_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type002 C2_DEPA_in_force
        {
            get { return c2_DEPA_in_force_; }
        }

        /// <summary>
        /// The C2 IPRE_PDAT properties mirror C1's with indices 32 higher, for example 50 and 34
        /// for number 1.
        /// </summary>
        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C2_IPRE_PDAT_1_future
        {
            get { return c2_IPRE_PDAT_1_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C2_IPRE_PDAT_1_in_force
        {
            get { return c2_IPRE_PDAT_1_in_force_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C2_IPRE_PDAT_2_future
        {
            get { return c2_IPRE_PDAT_2_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C2_IPRE_PDAT_2_in_force
        {
            get { return c2_IPRE_PDAT_2_in_force_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C2_IPRE_PDAT_3_future
        {
            get { return c2_IPRE_PDAT_3_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C2_IPRE_PDAT_3_in_force
        {
            get { return c2_IPRE_PDAT_3_in_force_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C2_IPRE_PDAT_4_future
        {
            get { return c2_IPRE_PDAT_4_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C2_IPRE_PDAT_4_in_force
        {
            get { return c2_IPRE_PDAT_4_in_force_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C2_IPRE_PDAT_5_future
        {
            get { return c2_IPRE_PDAT_5_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C2_IPRE_PDAT_5_in_force
        {
            get { return c2_IPRE_PDAT_5_in_force_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C2_IPRE_PDAT_6_future
        {
            get { return c2_IPRE_PDAT_6_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C2_IPRE_PDAT_6_in_force
        {
            get { return c2_IPRE_PDAT_6_in_force_; }
        }

        /// <summary>
        /// Number 7 is row 57 here and 41 for in force, past the C2 DEPA rows at 56 and 40.
        /// </summary>
        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C2_IPRE_PDAT_7_future
        {
            get { return c2_IPRE_PDAT_7_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C2_IPRE_PDAT_7_in_force
        {
            get { return c2_IPRE_PDAT_7_in_force_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C2_IPRE_PDAT_8_future
        {
            get { return c2_IPRE_PDAT_8_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type003 C2_IPRE_PDAT_8_in_force
        {
            get { return c2_IPRE_PDAT_8_in_force_; }
        }

        /// <summary>
        /// Type004 row 49; its in-force partner below is row 33.
        /// </summary>
        public GeneratedLib.Valbeza.Meter.MeterTab015_Type004 C2_IPTS_future
        {
            get { return c2_IPTS_future_; }
        }

        public GeneratedLib.Valbeza.Meter.MeterTab015_Type004 C2_IPTS_in_force
        {
            get { return c2_IPTS_in_force_; }
        }
    }

}
