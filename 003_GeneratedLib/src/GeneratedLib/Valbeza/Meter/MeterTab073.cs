/*
 * Groups eighteen MeterTab073_Type001 rows into table 73, named Tab073. Each row is created in a
 * field initializer with its own row index from 1 to 18 and an instance name, so all of them exist
 * before the constructor body registers them with AddRow. The read-only properties hand out those
 * same instances, so values read or written through a property act on the row registered with the
 * table.
 */
namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab073 : DevLib.MeterProxyLib.MeterTable
    {
        /// <summary>
        /// Row indices 1 to 18 are each used exactly once across these fields. The fields are
        /// declared alphabetically by name, not by index; for example, V_W holds index 1 yet is
        /// declared near the end.
        /// </summary>
        protected MeterTab073_Type001 cOS_PHI_ = new MeterTab073_Type001(11, "COS_PHI");
        protected MeterTab073_Type001 lQM_VW_ = new MeterTab073_Type001(12, "LQM_VW");
        protected MeterTab073_Type001 lQM_Wneg_ = new MeterTab073_Type001(14, "LQM_Wneg");
        protected MeterTab073_Type001 lQM_Wpos_ = new MeterTab073_Type001(13, "LQM_Wpos");
        protected MeterTab073_Type001 q_NegC_ = new MeterTab073_Type001(8, "Q_NegC");
        protected MeterTab073_Type001 q_NegL_ = new MeterTab073_Type001(7, "Q_NegL");
        protected MeterTab073_Type001 q_PosC_ = new MeterTab073_Type001(6, "Q_PosC");
        protected MeterTab073_Type001 q_PosL_ = new MeterTab073_Type001(5, "Q_PosL");
        protected MeterTab073_Type001 rMS_IR_ = new MeterTab073_Type001(10, "RMS_IR");
        protected MeterTab073_Type001 rMS_IS_ = new MeterTab073_Type001(17, "RMS_IS");
        protected MeterTab073_Type001 rMS_IT_ = new MeterTab073_Type001(18, "RMS_IT");
        protected MeterTab073_Type001 rMS_VR_ = new MeterTab073_Type001(9, "RMS_VR");
        protected MeterTab073_Type001 rMS_VS_ = new MeterTab073_Type001(15, "RMS_VS");
        protected MeterTab073_Type001 rMS_VT_ = new MeterTab073_Type001(16, "RMS_VT");
        protected MeterTab073_Type001 v_Q_ = new MeterTab073_Type001(2, "V_Q");
        protected MeterTab073_Type001 v_W_ = new MeterTab073_Type001(1, "V_W");
        protected MeterTab073_Type001 w_Neg_ = new MeterTab073_Type001(4, "W_Neg");
        protected MeterTab073_Type001 w_Pos_ = new MeterTab073_Type001(3, "W_Pos");

        /// <summary>
        /// name_ and id_ are assigned before any row is added, and the id 73 matches the number in
        /// the table name.
        /// </summary>
        public MeterTab073()
        {
            name_ = "Tab073";
            id_ = 73;

            // AddRow is called in the same alphabetical order as the fields, so registration order
            // differs from the row indices: the first row added, COS_PHI, carries index 11.
            AddRow(cOS_PHI_);
            AddRow(lQM_VW_);
            AddRow(lQM_Wneg_);
            AddRow(lQM_Wpos_);
            AddRow(q_NegC_);
            AddRow(q_NegL_);
            AddRow(q_PosC_);
            AddRow(q_PosL_);
            AddRow(rMS_IR_);
            AddRow(rMS_IS_);
            AddRow(rMS_IT_);
            AddRow(rMS_VR_);
            AddRow(rMS_VS_);
            AddRow(rMS_VT_);
            AddRow(v_Q_);
            AddRow(v_W_);
            AddRow(w_Neg_);
            AddRow(w_Pos_);

        }

        
       /// <summary>
       /// Each getter returns the field instance itself, not a new row, so the table keeps one row
       /// object per name for its whole life.
       /// </summary>
       public MeterTab073_Type001 COS_PHI{
        get{
            return cOS_PHI_;
        }
       }

                  
             public MeterTab073_Type001 LQM_VW{
        get{
            return lQM_VW_;
        }
       }

                  
             public MeterTab073_Type001 LQM_Wneg{
        get{
            return lQM_Wneg_;
        }
       }

                  
             public MeterTab073_Type001 LQM_Wpos{
        get{
            return lQM_Wpos_;
        }
       }

                  
             public MeterTab073_Type001 Q_NegC{
        get{
            return q_NegC_;
        }
       }

                  
             public MeterTab073_Type001 Q_NegL{
        get{
            return q_NegL_;
        }
       }

                  
             public MeterTab073_Type001 Q_PosC{
        get{
            return q_PosC_;
        }
       }

                  
             public MeterTab073_Type001 Q_PosL{
        get{
            return q_PosL_;
        }
       }

                  
             public MeterTab073_Type001 RMS_IR{
        get{
            return rMS_IR_;
        }
       }

                  
             public MeterTab073_Type001 RMS_IS{
        get{
            return rMS_IS_;
        }
       }

                  
             public MeterTab073_Type001 RMS_IT{
        get{
            return rMS_IT_;
        }
       }

                  
             public MeterTab073_Type001 RMS_VR{
        get{
            return rMS_VR_;
        }
       }

                  
             public MeterTab073_Type001 RMS_VS{
        get{
            return rMS_VS_;
        }
       }

                  
             public MeterTab073_Type001 RMS_VT{
        get{
            return rMS_VT_;
        }
       }

                  
             public MeterTab073_Type001 V_Q{
        get{
            return v_Q_;
        }
       }

                  
             public MeterTab073_Type001 V_W{
        get{
            return v_W_;
        }
       }

                  
             public MeterTab073_Type001 W_Neg{
        get{
            return w_Neg_;
        }
       }

                  
             /// <summary>
             /// W_Pos carries index 3 and is the last row added in the constructor.
             /// </summary>
             public MeterTab073_Type001 W_Pos{
        get{
            return w_Pos_;
        }
       }

    }
}
