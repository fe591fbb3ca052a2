using DevLib.MeterProxyLib;
using DevLib.Common;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter 
{
    /// <summary>
    /// MeterTab255: Summary in the generated XML description file.
    /// Documentation for this Type is generated in the row description file XML Type node
    /// .
    /// </summary>
    public class MeterTab255  : MeterTable
    {
        /// <summary>
        /// Cut_off_control is row 16 and HEAT is row 5. Each has its own row class.
        /// </summary>
        protected MeterTab255_Type001 cut_off_control_ = new MeterTab255_Type001(16, "Cut_off_control");
        protected MeterTab255_Type002 hEAT_ = new MeterTab255_Type002(5, "HEAT");
        
        /// <summary>
        /// Constructor
        /// </summary>
        public MeterTab255()
        {

            // The name and id identify this table as table 255.
            name_ = "Tab255";
            id_ = 255;
            // These are the same instances that the properties below return.
            AddRow(cut_off_control_);
            AddRow(hEAT_);

        }

        public MeterTab255_Type001 Cut_off_control => cut_off_control_;
        public MeterTab255_Type002 HEAT => hEAT_;

    }
}
