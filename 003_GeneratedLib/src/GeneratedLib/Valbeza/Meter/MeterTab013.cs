/*
 * Builds table 13 from 32 row objects, each created in a field initializer with a fixed row index
 * and instance name. The rows form two groups with the C1 and C2 prefixes. The constructor sets
 * the table name and id, then registers every row with AddRow in field declaration order.
 * Read-only properties hand back the same row instances, so callers read and write table data
 * through those shared rows. The index passed to each row differs from its registration position,
 * and the indices are neither contiguous nor sorted. Field initializers run before the constructor
 * body in C#, so every row already exists when AddRow is called.
 */
using DevLib.MeterProxyLib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab013 : MeterTable
    {
        /// <summary>
        /// The first argument is the row index and the second the row name. For example, C1_CCCN
        /// gets index 18, yet it is the first row passed to AddRow.
        /// </summary>
        protected MeterTab013_Type001 c1_CCCN_ = new MeterTab013_Type001(18, "C1_CCCN");
        protected MeterTab013_Type002 c1_CCCN_f_ = new MeterTab013_Type002(2, "C1_CCCN_f");
        protected MeterTab013_Type003 c1_CF_ = new MeterTab013_Type003(24, "C1_CF");
        /// <summary>
        /// C1 has four POSIX rows (indices 27–30), all of type Type004. The C2 group has no POSIX
        /// rows.
        /// </summary>
        protected MeterTab013_Type004 c1_CF_POSIX_ = new MeterTab013_Type004(30, "C1_CF_POSIX");
        protected MeterTab013_Type003 c1_CF_f_ = new MeterTab013_Type003(8, "C1_CF_f");
        protected MeterTab013_Type004 c1_CF_f_POSIX_ = new MeterTab013_Type004(28, "C1_CF_f_POSIX");
        protected MeterTab013_Type005 c1_CI_ = new MeterTab013_Type005(17, "C1_CI");
        protected MeterTab013_Type004 c1_CI_POSIX_ = new MeterTab013_Type004(29, "C1_CI_POSIX");
        /// <summary>
        /// Index 1 is the lowest index used in this table; no row here receives 0.
        /// </summary>
        protected MeterTab013_Type003 c1_CI_f_ = new MeterTab013_Type003(1, "C1_CI_f");
        protected MeterTab013_Type004 c1_CI_f_POSIX_ = new MeterTab013_Type004(27, "C1_CI_f_POSIX");
        protected MeterTab013_Type001 c1_CODU_ = new MeterTab013_Type001(19, "C1_CODU");
        protected MeterTab013_Type002 c1_CODU_f_ = new MeterTab013_Type002(3, "C1_CODU_f");
        protected MeterTab013_Type006 c1_DISI_ = new MeterTab013_Type006(22, "C1_DISI");
        protected MeterTab013_Type006 c1_DISI_f_ = new MeterTab013_Type006(6, "C1_DISI_f");
        protected MeterTab013_Type007 c1_PLIM_ = new MeterTab013_Type007(23, "C1_PLIM");
        protected MeterTab013_Type008 c1_PLIM_f_ = new MeterTab013_Type008(7, "C1_PLIM_f");
        protected MeterTab013_Type009 c1_TYPE_C_ = new MeterTab013_Type009(26, "C1_TYPE_C");
        protected MeterTab013_Type006 c1_TYPE_C_f_ = new MeterTab013_Type006(25, "C1_TYPE_C_f");
        /// <summary>
        /// Most C2 indices are the C1 index plus 32: CCCN 18→50, CCCN_f 2→34, PLIM_f 7→39. TYPE_C
        /// (26/52) and TYPE_C_f (25/36) do not follow this pattern, so read each index from its own
        /// line.
        /// </summary>
        protected MeterTab013_Type001 c2_CCCN_ = new MeterTab013_Type001(50, "C2_CCCN");
        protected MeterTab013_Type002 c2_CCCN_f_ = new MeterTab013_Type002(34, "C2_CCCN_f");
        /// <summary>
        /// C2 uses Type004 for CF, CF_f and CI_f where C1 uses Type003, and Type010 for CI where C1
        /// uses Type005. The two groups are not type-for-type copies.
        /// </summary>
        protected MeterTab013_Type004 c2_CF_ = new MeterTab013_Type004(56, "C2_CF");
        protected MeterTab013_Type004 c2_CF_f_ = new MeterTab013_Type004(40, "C2_CF_f");
        protected MeterTab013_Type010 c2_CI_ = new MeterTab013_Type010(49, "C2_CI");
        protected MeterTab013_Type004 c2_CI_f_ = new MeterTab013_Type004(33, "C2_CI_f");
        protected MeterTab013_Type001 c2_CODU_ = new MeterTab013_Type001(51, "C2_CODU");
        protected MeterTab013_Type002 c2_CODU_f_ = new MeterTab013_Type002(35, "C2_CODU_f");
        protected MeterTab013_Type006 c2_DISI_ = new MeterTab013_Type006(54, "C2_DISI");
        protected MeterTab013_Type006 c2_DISI_f_ = new MeterTab013_Type006(38, "C2_DISI_f");
        protected MeterTab013_Type007 c2_PLIM_ = new MeterTab013_Type007(55, "C2_PLIM");
        protected MeterTab013_Type008 c2_PLIM_f_ = new MeterTab013_Type008(39, "C2_PLIM_f");
        protected MeterTab013_Type009 c2_TYPE_C_ = new MeterTab013_Type009(52, "C2_TYPE_C");
        protected MeterTab013_Type006 c2_TYPE_C_f_ = new MeterTab013_Type006(36, "C2_TYPE_C_f");


        /// <summary>
        /// The constructor takes no arguments, so every instance of this table holds the same fixed
        /// set of 32 rows.
        /// </summary>
        public MeterTab013()
        {
            // Name and id are set before any row is added.
            name_ = "Tab013";
            id_ = 13;
           
            // Rows are added in declaration order, not by row index. Adding, removing or
            // reordering a field means editing this list in step, or the row is not registered.
            AddRow(c1_CCCN_); 
			
            AddRow(c1_CCCN_f_); 
			
            AddRow(c1_CF_); 
			
            AddRow(c1_CF_POSIX_); 
			
            AddRow(c1_CF_f_); 
			
            AddRow(c1_CF_f_POSIX_); 
			
            AddRow(c1_CI_); 
			
            AddRow(c1_CI_POSIX_); 
			
            AddRow(c1_CI_f_); 
			
            AddRow(c1_CI_f_POSIX_); 
			
            AddRow(c1_CODU_); 
			
            AddRow(c1_CODU_f_); 
			
            AddRow(c1_DISI_); 
			
            AddRow(c1_DISI_f_); 
			
            AddRow(c1_PLIM_); 
			
            AddRow(c1_PLIM_f_); 
			
            AddRow(c1_TYPE_C_); 
			
            AddRow(c1_TYPE_C_f_); 
			
            // C2 rows start here, after all 18 C1 rows.
            AddRow(c2_CCCN_); 
			
            AddRow(c2_CCCN_f_); 
			
            AddRow(c2_CF_); 
			
            AddRow(c2_CF_f_); 
			
            AddRow(c2_CI_); 
			
            AddRow(c2_CI_f_); 
			
            AddRow(c2_CODU_); 
			
            AddRow(c2_CODU_f_); 
			
            AddRow(c2_DISI_); 
			
            AddRow(c2_DISI_f_); 
			
            AddRow(c2_PLIM_); 
			
            AddRow(c2_PLIM_f_); 
			
            AddRow(c2_TYPE_C_); 
			
            AddRow(c2_TYPE_C_f_); 
			
        }
        

        /// <summary>
        /// Each getter returns the stored field itself, so changes made through it affect the row
        /// registered with the table. Assigning a new object to a protected field after
        /// construction would not re-run AddRow.
        /// </summary>
        public MeterTab013_Type001 C1_CCCN
        {
            get
            {
                return c1_CCCN_;
            }
        }

        public MeterTab013_Type002 C1_CCCN_f
        {
            get
            {
                return c1_CCCN_f_;
            }
        }

        public MeterTab013_Type003 C1_CF
        {
            get
            {
                return c1_CF_;
            }
        }

        public MeterTab013_Type004 C1_CF_POSIX
        {
            get
            {
                return c1_CF_POSIX_;
            }
        }

        public MeterTab013_Type003 C1_CF_f
        {
            get
            {
                return c1_CF_f_;
            }
        }

        public MeterTab013_Type004 C1_CF_f_POSIX
        {
            get
            {
                return c1_CF_f_POSIX_;
            }
        }

        public MeterTab013_Type005 C1_CI
        {
            get
            {
                return c1_CI_;
            }
        }

        public MeterTab013_Type004 C1_CI_POSIX
        {
            get
            {
                return c1_CI_POSIX_;
            }
        }

        public MeterTab013_Type003 C1_CI_f
        {
            get
            {
                return c1_CI_f_;
            }
        }

        public MeterTab013_Type004 C1_CI_f_POSIX
        {
            get
            {
                return c1_CI_f_POSIX_;
            }
        }

        public MeterTab013_Type001 C1_CODU
        {
            get
            {
                return c1_CODU_;
            }
        }

        public MeterTab013_Type002 C1_CODU_f
        {
            get
            {
                return c1_CODU_f_;
            }
        }

        public MeterTab013_Type006 C1_DISI
        {
            get
            {
                return c1_DISI_;
            }
        }

        public MeterTab013_Type006 C1_DISI_f
        {
            get
            {
                return c1_DISI_f_;
            }
        }

        public MeterTab013_Type007 C1_PLIM
        {
            get
            {
                return c1_PLIM_;
            }
        }

        public MeterTab013_Type008 C1_PLIM_f
        {
            get
            {
                return c1_PLIM_f_;
            }
        }

        public MeterTab013_Type009 C1_TYPE_C
        {
            get
            {
                return c1_TYPE_C_;
            }
        }

        public MeterTab013_Type006 C1_TYPE_C_f
        {
            get
            {
                return c1_TYPE_C_f_;
            }
        }

        public MeterTab013_Type001 C2_CCCN
        {
            get
            {
                return c2_CCCN_;
            }
        }

        public MeterTab013_Type002 C2_CCCN_f
        {
            get
            {
                return c2_CCCN_f_;
            }
        }

        public MeterTab013_Type004 C2_CF
        {
            get
            {
                return c2_CF_;
            }
        }

        public MeterTab013_Type004 C2_CF_f
        {
            get
            {
                return c2_CF_f_;
            }
        }

        public MeterTab013_Type010 C2_CI
        {
            get
            {
                return c2_CI_;
            }
        }

        public MeterTab013_Type004 C2_CI_f
        {
            get
            {
                return c2_CI_f_;
            }
        }

        public MeterTab013_Type001 C2_CODU
        {
            get
            {
                return c2_CODU_;
            }
        }

        public MeterTab013_Type002 C2_CODU_f
        {
            get
            {
                return c2_CODU_f_;
            }
        }

        public MeterTab013_Type006 C2_DISI
        {
            get
            {
                return c2_DISI_;
            }
        }

        public MeterTab013_Type006 C2_DISI_f
        {
            get
            {
                return c2_DISI_f_;
            }
        }

        public MeterTab013_Type007 C2_PLIM
        {
            get
            {
                return c2_PLIM_;
            }
        }

        public MeterTab013_Type008 C2_PLIM_f
        {
            get
            {
                return c2_PLIM_f_;
            }
        }

        public MeterTab013_Type009 C2_TYPE_C
        {
            get
            {
                return c2_TYPE_C_;
            }
        }

        public MeterTab013_Type006 C2_TYPE_C_f
        {
            get
            {
                return c2_TYPE_C_f_;
            }
        }
    }
}
