/*
 * Builds meter table 21 from seventeen row objects, each created in a field initializer with an
 * explicit row index and instance name. The constructor sets the table name and id and passes
 * every row to AddRow. Read-only properties hand out the same instances, so code that edits a row
 * through a getter acts on the object that was added to the table. Several row types are shared:
 * fields of the same type differ only in index and name.
 */
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab021 : MeterTable
    {
        /// <summary>
        /// The row indices used by these seventeen fields are 1 through 17, each once. They do not
        /// follow the alphabetical order of the declarations, so a row's index has to be read from
        /// its constructor argument.
        /// </summary>
        protected MeterTab021_Type001 bAD_AUT_HHU_ = new MeterTab021_Type001(10, "BAD_AUT_HHU");
        protected MeterTab021_Type001 dLC_LOCK_EN_ = new MeterTab021_Type001(16, "DLC_LOCK_EN");
        protected MeterTab021_Type002 dLC_LOCK_TO_ = new MeterTab021_Type002(17, "DLC_LOCK_TO");
        protected MeterTab021_Type003 dL_PWD_KO_DLC_ = new MeterTab021_Type003(7, "DL_PWD_KO_DLC");
        protected MeterTab021_Type004 dL_PWD_KO_DLC_POSIX_ = new MeterTab021_Type004(14, "DL_PWD_KO_DLC_POSIX");
        protected MeterTab021_Type003 dL_PWD_KO_HHU_ = new MeterTab021_Type003(9, "DL_PWD_KO_HHU");
        protected MeterTab021_Type004 dL_PWD_KO_HHU_POSIX_ = new MeterTab021_Type004(15, "DL_PWD_KO_HHU_POSIX");
        protected MeterTab021_Type003 dL_VPP_ = new MeterTab021_Type003(5, "DL_VPP");
        protected MeterTab021_Type004 dL_VPP_POSIX_ = new MeterTab021_Type004(13, "DL_VPP_POSIX");
        protected MeterTab021_Type001 nCA_Current_ = new MeterTab021_Type001(2, "NCA_Current");
        protected MeterTab021_Type001 nCA_Previous_ = new MeterTab021_Type001(4, "NCA_Previous");
        protected MeterTab021_Type002 nUM_OPA_DLC_ = new MeterTab021_Type002(12, "NUM_OPA_DLC");
        protected MeterTab021_Type002 n_PWD_KO_DLC_ = new MeterTab021_Type002(6, "N_PWD_KO_DLC");
        protected MeterTab021_Type002 n_PWD_KO_HHU_ = new MeterTab021_Type002(8, "N_PWD_KO_HHU");
        protected MeterTab021_Type001 uNLOCK_TO_HHU_ = new MeterTab021_Type001(11, "UNLOCK_TO_HHU");
        protected MeterTab021_Type001 vPP_Previous_ = new MeterTab021_Type001(3, "VPP_Previous");
        protected MeterTab021_Type001 vPP_current_ = new MeterTab021_Type001(1, "VPP_current");
        /// <summary>
        /// Field initializers run before this body, so every row already exists when it reaches
        /// AddRow.
        /// </summary>
        public MeterTab021()
        {
			name_ = "Tab021";
			id_ = 21;
			// AddRow is called in the same alphabetical order as the declarations, not in
			// row-index order; for example, index 10 is added first and index 1 last.
			this.AddRow(bAD_AUT_HHU_);
			this.AddRow(dLC_LOCK_EN_);
			this.AddRow(dLC_LOCK_TO_);
			this.AddRow(dL_PWD_KO_DLC_);
			this.AddRow(dL_PWD_KO_DLC_POSIX_);
			this.AddRow(dL_PWD_KO_HHU_);
			this.AddRow(dL_PWD_KO_HHU_POSIX_);
			this.AddRow(dL_VPP_);
			this.AddRow(dL_VPP_POSIX_);
			this.AddRow(nCA_Current_);
			this.AddRow(nCA_Previous_);
			this.AddRow(nUM_OPA_DLC_);
			this.AddRow(n_PWD_KO_DLC_);
			this.AddRow(n_PWD_KO_HHU_);
			this.AddRow(uNLOCK_TO_HHU_);
			this.AddRow(vPP_Previous_);
			this.AddRow(vPP_current_);
		}	    
		/// <summary>
		/// Each getter returns the field itself, so callers share the table's row rather than a
		/// separate one. There are no setters, so the set of rows cannot be replaced through these
		/// properties.
		/// </summary>
		public MeterTab021_Type001 BAD_AUT_HHU
		{
			get 
			{ 
				return bAD_AUT_HHU_; 
			}
		}
		public MeterTab021_Type001 DLC_LOCK_EN
		{
			get 
			{ 
				return dLC_LOCK_EN_; 
			}
		}
		public MeterTab021_Type002 DLC_LOCK_TO
		{
			get 
			{ 
				return dLC_LOCK_TO_; 
			}
		}
		public MeterTab021_Type003 DL_PWD_KO_DLC
		{
			get 
			{ 
				return dL_PWD_KO_DLC_; 
			}
		}
		public MeterTab021_Type004 DL_PWD_KO_DLC_POSIX
		{
			get 
			{ 
				return dL_PWD_KO_DLC_POSIX_; 
			}
		}
		public MeterTab021_Type003 DL_PWD_KO_HHU
		{
			get 
			{ 
				return dL_PWD_KO_HHU_; 
			}
		}
		public MeterTab021_Type004 DL_PWD_KO_HHU_POSIX
		{
			get 
			{ 
				return dL_PWD_KO_HHU_POSIX_; 
			}
		}
		public MeterTab021_Type003 DL_VPP
		{
			get 
			{ 
				return dL_VPP_; 
			}
		}
		public MeterTab021_Type004 DL_VPP_POSIX
		{
			get 
			{ 
				return dL_VPP_POSIX_; 
			}
		}
		public MeterTab021_Type001 NCA_Current
		{
			get 
			{ 
				return nCA_Current_; 
			}
		}
		public MeterTab021_Type001 NCA_Previous
		{
			get 
			{ 
				return nCA_Previous_; 
			}
		}
		public MeterTab021_Type002 NUM_OPA_DLC
		{
			get 
			{ 
				return nUM_OPA_DLC_; 
			}
		}
		public MeterTab021_Type002 N_PWD_KO_DLC
		{
			get 
			{ 
				return n_PWD_KO_DLC_; 
			}
		}
		public MeterTab021_Type002 N_PWD_KO_HHU
		{
			get 
			{ 
				return n_PWD_KO_HHU_; 
			}
		}
		public MeterTab021_Type001 UNLOCK_TO_HHU
		{
			get 
			{ 
				return uNLOCK_TO_HHU_; 
			}
		}
		public MeterTab021_Type001 VPP_Previous
		{
			get 
			{ 
				return vPP_Previous_; 
			}
		}
		public MeterTab021_Type001 VPP_current
		{
			get 
			{ 
				return vPP_current_; 
			}
		}
    }
}
