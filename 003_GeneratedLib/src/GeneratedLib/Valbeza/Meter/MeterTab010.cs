/*
 * Builds a meter table named "Tab010" with id 10 from seventeen rows that are created as fields,
 * registered with the base table in the constructor, and returned by read-only properties. Several
 * rows share a row type and so have the same layout, differing only in number and name: four use
 * Type001, two Type005, two Type009 and two Type010.
 */
using DevLib.MeterProxyLib;
using DevLib.Common;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter 
{
    /// <summary>
    /// MeterTab010: Summary in the generated XML description file.
    /// Documentation for this Type is generated in the row description file XML Type node
    /// .
    /// </summary>
    public class MeterTab010  : MeterTable
    {
        /// <summary>
        /// The first arguments cover 1 to 13 and 32 to 35, with no row for 14 to 31, and each value
        /// appears once in this table.
        /// </summary>
        protected MeterTab010_Type001 aDJ_ST_ = new MeterTab010_Type001(33, "ADJ_ST");
        protected MeterTab010_Type002 cLK_POSIX_ = new MeterTab010_Type002(35, "CLK_POSIX");
        protected MeterTab010_Type003 clk_ = new MeterTab010_Type003(32, "Clk");
        protected MeterTab010_Type004 date_ = new MeterTab010_Type004(1, "Date");
        protected MeterTab010_Type001 daydrift_ = new MeterTab010_Type001(13, "Daydrift");
        protected MeterTab010_Type005 dfol_ = new MeterTab010_Type005(6, "Dfol");
        protected MeterTab010_Type005 diol_ = new MeterTab010_Type005(5, "Diol");
        protected MeterTab010_Type001 dsmin_ = new MeterTab010_Type001(9, "Dsmin");
        protected MeterTab010_Type006 dstadj_ = new MeterTab010_Type006(10, "Dstadj");
        protected MeterTab010_Type007 iORL_POSIX_ = new MeterTab010_Type007(34, "IORL_POSIX");
        protected MeterTab010_Type008 iorl_ = new MeterTab010_Type008(11, "Iorl");
        /// <summary>
        /// Let and Lst are both two-byte MeterTab010_Type009 rows, with Hours in bits 8 to 15 and
        /// Minutes in bits 0 to 7. That type gives every instance the daylight saving end time
        /// description, so Lst carries the same description as Let.
        /// </summary>
        protected MeterTab010_Type009 let_ = new MeterTab010_Type009(8, "Let");
        protected MeterTab010_Type009 lst_ = new MeterTab010_Type009(7, "Lst");
        protected MeterTab010_Type010 scor_p_ = new MeterTab010_Type010(4, "Scor_p");
        protected MeterTab010_Type010 scor_t_ = new MeterTab010_Type010(3, "Scor_t");
        protected MeterTab010_Type011 time_ = new MeterTab010_Type011(2, "Time");
        protected MeterTab010_Type001 tmaxdrift_ = new MeterTab010_Type001(12, "Tmaxdrift");
        
        /// <summary>
        /// Constructor
        /// </summary>
        public MeterTab010()
        {

            name_ = "Tab010";
            id_ = 10;
            // As in the field list, rows are added in name order rather than by number; for
            // example, the first three added carry 33, 35 and 32.
            AddRow(aDJ_ST_);
            AddRow(cLK_POSIX_);
            AddRow(clk_);
            AddRow(date_);
            AddRow(daydrift_);
            AddRow(dfol_);
            AddRow(diol_);
            AddRow(dsmin_);
            AddRow(dstadj_);
            AddRow(iORL_POSIX_);
            AddRow(iorl_);
            AddRow(let_);
            AddRow(lst_);
            AddRow(scor_p_);
            AddRow(scor_t_);
            AddRow(time_);
            AddRow(tmaxdrift_);

        }

        public MeterTab010_Type001 ADJ_ST => aDJ_ST_;
        public MeterTab010_Type002 CLK_POSIX => cLK_POSIX_;
        public MeterTab010_Type003 Clk => clk_;
        public MeterTab010_Type004 Date => date_;
        public MeterTab010_Type001 Daydrift => daydrift_;
        public MeterTab010_Type005 Dfol => dfol_;
        public MeterTab010_Type005 Diol => diol_;
        public MeterTab010_Type001 Dsmin => dsmin_;
        public MeterTab010_Type006 Dstadj => dstadj_;
        public MeterTab010_Type007 IORL_POSIX => iORL_POSIX_;
        public MeterTab010_Type008 Iorl => iorl_;
        public MeterTab010_Type009 Let => let_;
        public MeterTab010_Type009 Lst => lst_;
        public MeterTab010_Type010 Scor_p => scor_p_;
        public MeterTab010_Type010 Scor_t => scor_t_;
        public MeterTab010_Type011 Time => time_;
        public MeterTab010_Type001 Tmaxdrift => tmaxdrift_;

    }
}
