/*
 * Builds the meter table with id 26 and name "Tab026" from thirteen row objects of four row types.
 * Each row is created with a number and a name, kept in a protected field and registered with the
 * MeterTable base in the constructor. The read-only properties return the same instances that were
 * registered, so a change made through a property's row object is a change to the row the base
 * table holds.
 */
namespace GeneratedLib.Valbeza.Meter
{
    ///<summary>
    ///MeterTab026
    ///</summary>
    public class MeterTab026 : DevLib.MeterProxyLib.MeterTable
    {
        /// <summary>
        /// Each row is created in its field initializer, which runs before the constructor body, so
        /// every field is already set when AddRow receives it. The numeric argument does not follow
        /// declaration order: this first row gets 42 and the next gets 18.
        /// </summary>
        protected MeterTab026_Type001 cAR_EN_ = new MeterTab026_Type001(42, "CAR_EN");
        protected MeterTab026_Type002 cust_Type_ = new MeterTab026_Type002(18, "Cust_Type");
        protected MeterTab026_Type003 iCP_1_2In_Tbl_ = new MeterTab026_Type003(39, "ICP_1_2In_Tbl");
        protected MeterTab026_Type003 iCP_1_5In_Tbl_ = new MeterTab026_Type003(38, "ICP_1_5In_Tbl");
        protected MeterTab026_Type003 iCP_2In_Tbl_ = new MeterTab026_Type003(37, "ICP_2In_Tbl");
        protected MeterTab026_Type003 iCP_2_5In_Tbl_ = new MeterTab026_Type003(36, "ICP_2_5In_Tbl");
        protected MeterTab026_Type003 iCP_3In_Tbl_ = new MeterTab026_Type003(35, "ICP_3In_Tbl");
        protected MeterTab026_Type003 iCP_9In_Tbl_ = new MeterTab026_Type003(34, "ICP_9In_Tbl");
        protected MeterTab026_Type003 iCP_In_ = new MeterTab026_Type003(19, "ICP_In");
        protected MeterTab026_Type004 iNST_CLOSURE_ = new MeterTab026_Type004(43, "INST_CLOSURE");
        protected MeterTab026_Type003 iRms_ = new MeterTab026_Type003(40, "IRms");
        protected MeterTab026_Type003 in_inForce_ = new MeterTab026_Type003(20, "In_inForce");
        protected MeterTab026_Type002 pC_CONTRACT_ = new MeterTab026_Type002(41, "PC_CONTRACT");
        public MeterTab026()
        {
            name_ = "Tab026";
            id_ = 26;

            // Rows are registered in declaration order, not in the order of their numbers. A row
            // field added without an AddRow call here stays out of the base table, even though its
            // property would still return it.
            base.AddRow(cAR_EN_);
            base.AddRow(cust_Type_);
            base.AddRow(iCP_1_2In_Tbl_);
            base.AddRow(iCP_1_5In_Tbl_);
            base.AddRow(iCP_2In_Tbl_);
            base.AddRow(iCP_2_5In_Tbl_);
            base.AddRow(iCP_3In_Tbl_);
            base.AddRow(iCP_9In_Tbl_);
            base.AddRow(iCP_In_);
            base.AddRow(iNST_CLOSURE_);
            base.AddRow(iRms_);
            base.AddRow(in_inForce_);
            base.AddRow(pC_CONTRACT_);
        }

        public MeterTab026_Type001 CAR_EN { get { return cAR_EN_; } }
        public MeterTab026_Type002 Cust_Type { get { return cust_Type_; } }
        public MeterTab026_Type003 ICP_1_2In_Tbl { get { return iCP_1_2In_Tbl_; } }
        public MeterTab026_Type003 ICP_1_5In_Tbl { get { return iCP_1_5In_Tbl_; } }
        public MeterTab026_Type003 ICP_2In_Tbl { get { return iCP_2In_Tbl_; } }
        public MeterTab026_Type003 ICP_2_5In_Tbl { get { return iCP_2_5In_Tbl_; } }
        public MeterTab026_Type003 ICP_3In_Tbl { get { return iCP_3In_Tbl_; } }
        public MeterTab026_Type003 ICP_9In_Tbl { get { return iCP_9In_Tbl_; } }
        public MeterTab026_Type003 ICP_In { get { return iCP_In_; } }
        public MeterTab026_Type004 INST_CLOSURE { get { return iNST_CLOSURE_; } }
        public MeterTab026_Type003 IRms { get { return iRms_; } }
        public MeterTab026_Type003 In_inForce { get { return in_inForce_; } }
        public MeterTab026_Type002 PC_CONTRACT { get { return pC_CONTRACT_; } }
    }
}
