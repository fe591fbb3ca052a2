/*
 * Builds a meter table named "Tab004" with id 4 from eight rows that all share one row type. Each
 * row is created once as a field with a number and a name, registered with the base table in the
 * constructor, and returned by read-only properties.
 */
using DevLib.MeterProxyLib;
using DevLib.Common;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter 
{
    /// <summary>
    /// MeterTab004: Summary in the generated XML description file.
    /// Documentation for this Type is generated in the row description file XML Type node
    /// .
    /// </summary>
    public class MeterTab004  : MeterTable
    {
        /// <summary>
        /// Each row gets a different first argument, from 5 to 12, and a name that matches its
        /// property. Field initializers run before the constructor body, so every row already
        /// exists when AddRow is called.
        /// </summary>
        protected MeterTab004_Type001 e_Neg_Total_Current_ = new MeterTab004_Type001(9, "E_Neg_Total_Current");
        protected MeterTab004_Type001 e_Neg_Total_Previous_ = new MeterTab004_Type001(11, "E_Neg_Total_Previous");
        protected MeterTab004_Type001 e_Pos_Total_Current_ = new MeterTab004_Type001(5, "E_Pos_Total_Current");
        protected MeterTab004_Type001 e_Pos_Total_Previous_ = new MeterTab004_Type001(7, "E_Pos_Total_Previous");
        protected MeterTab004_Type001 r_Neg_Total_Current_ = new MeterTab004_Type001(10, "R_Neg_Total_Current");
        protected MeterTab004_Type001 r_Neg_Total_Previous_ = new MeterTab004_Type001(12, "R_Neg_Total_Previous");
        protected MeterTab004_Type001 r_Pos_Total_Current_ = new MeterTab004_Type001(6, "R_Pos_Total_Current");
        protected MeterTab004_Type001 r_Pos_Total_Previous_ = new MeterTab004_Type001(8, "R_Pos_Total_Previous");
        
        /// <summary>
        /// Constructor
        /// </summary>
        public MeterTab004()
        {

            name_ = "Tab004";
            id_ = 4;
            // Rows are added in name order, so their numbers arrive as 9, 11, 5, 7, 10, 12, 6, 8.
            // Nothing here sorts them by number.
            AddRow(e_Neg_Total_Current_);
            AddRow(e_Neg_Total_Previous_);
            AddRow(e_Pos_Total_Current_);
            AddRow(e_Pos_Total_Previous_);
            AddRow(r_Neg_Total_Current_);
            AddRow(r_Neg_Total_Previous_);
            AddRow(r_Pos_Total_Current_);
            AddRow(r_Pos_Total_Previous_);

        }

        /// <summary>
        /// Each property returns the field it wraps, which is the same object passed to AddRow in
        /// the constructor.
        /// </summary>
        public MeterTab004_Type001 E_Neg_Total_Current => e_Neg_Total_Current_;
        public MeterTab004_Type001 E_Neg_Total_Previous => e_Neg_Total_Previous_;
        public MeterTab004_Type001 E_Pos_Total_Current => e_Pos_Total_Current_;
        public MeterTab004_Type001 E_Pos_Total_Previous => e_Pos_Total_Previous_;
        public MeterTab004_Type001 R_Neg_Total_Current => r_Neg_Total_Current_;
        public MeterTab004_Type001 R_Neg_Total_Previous => r_Neg_Total_Previous_;
        public MeterTab004_Type001 R_Pos_Total_Current => r_Pos_Total_Current_;
        public MeterTab004_Type001 R_Pos_Total_Previous => r_Pos_Total_Previous_;

    }
}
