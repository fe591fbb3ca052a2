/*
 * Table 11 is modelled as fifteen rows in two groups, eight prefixed C1 and seven prefixed C2.
 * Each row object is built by a field initializer with its row index and instance name, then the
 * constructor registers every one with AddRow after setting the table name and id. The read-only
 * properties return those same instances, so edits made through them act on the registered rows.
 * The C1 group has a DATE_F_POSIX row with no C2 counterpart, and C1_DATE_F uses Type002 while
 * C2_DATE_F uses Type003.
 */
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab011 : MeterTable
	{
		/// <summary>
		/// Row indexes are 1 to 8 for the C1 rows and 17 to 22 plus 24 for the C2 rows; each index
		/// is fixed here and never changed later in this class.
		/// </summary>
		protected MeterTab011_Type001 c1_BPvalid_ = new MeterTab011_Type001(8, "C1_BPvalid");
		protected MeterTab011_Type002 c1_DATE_F_ = new MeterTab011_Type002(3, "C1_DATE_F");
		protected MeterTab011_Type003 c1_DATE_F_A_ = new MeterTab011_Type003(4, "C1_DATE_F_A");
		protected MeterTab011_Type003 c1_DATE_F_B_ = new MeterTab011_Type003(5, "C1_DATE_F_B");
		protected MeterTab011_Type003 c1_DATE_F_POSIX_ = new MeterTab011_Type003(7, "C1_DATE_F_POSIX");
		protected MeterTab011_Type004 c1_DIPF_ = new MeterTab011_Type004(1, "C1_DIPF");
		protected MeterTab011_Type003 c1_DT_CLOSE_ = new MeterTab011_Type003(6, "C1_DT_CLOSE");
		protected MeterTab011_Type005 c1_PPDF_ = new MeterTab011_Type005(2, "C1_PPDF");
		protected MeterTab011_Type001 c2_BPvalid_ = new MeterTab011_Type001(24, "C2_BPvalid");
		protected MeterTab011_Type003 c2_DATE_F_ = new MeterTab011_Type003(19, "C2_DATE_F");
		protected MeterTab011_Type003 c2_DATE_F_A_ = new MeterTab011_Type003(20, "C2_DATE_F_A");
		protected MeterTab011_Type003 c2_DATE_F_B_ = new MeterTab011_Type003(21, "C2_DATE_F_B");
		protected MeterTab011_Type004 c2_DIPF_ = new MeterTab011_Type004(17, "C2_DIPF");
		protected MeterTab011_Type003 c2_DT_CLOSE_ = new MeterTab011_Type003(22, "C2_DT_CLOSE");
		protected MeterTab011_Type005 c2_PPDF_ = new MeterTab011_Type005(18, "C2_PPDF");

		public MeterTab011() : base()
		{
			name_ = "Tab011";
			id_ = 11;
			// Rows are added in name order, not index order: index 8 (C1_BPvalid) is added before
			// index 3 (C1_DATE_F).
			AddRow(c1_BPvalid_);
			AddRow(c1_DATE_F_);
			AddRow(c1_DATE_F_A_);
			AddRow(c1_DATE_F_B_);
			AddRow(c1_DATE_F_POSIX_);
			AddRow(c1_DIPF_);
			AddRow(c1_DT_CLOSE_);
			AddRow(c1_PPDF_);
			AddRow(c2_BPvalid_);
			AddRow(c2_DATE_F_);
			AddRow(c2_DATE_F_A_);
			AddRow(c2_DATE_F_B_);
			AddRow(c2_DIPF_);
			AddRow(c2_DT_CLOSE_);
			AddRow(c2_PPDF_);
		}

		/// <summary>
		/// Each property returns the same object that was passed to AddRow, not a copy.
		/// </summary>
		public MeterTab011_Type001 C1_BPvalid
		{
			get { return c1_BPvalid_; }
		}

		public MeterTab011_Type002 C1_DATE_F
		{
			get { return c1_DATE_F_; }
		}

		public MeterTab011_Type003 C1_DATE_F_A
		{
			get { return c1_DATE_F_A_; }
		}

		public MeterTab011_Type003 C1_DATE_F_B
		{
			get { return c1_DATE_F_B_; }
		}

		public MeterTab011_Type003 C1_DATE_F_POSIX
		{
			get { return c1_DATE_F_POSIX_; }
		}

		public MeterTab011_Type004 C1_DIPF
		{
			get { return c1_DIPF_; }
		}

		public MeterTab011_Type003 C1_DT_CLOSE
		{
			get { return c1_DT_CLOSE_; }
		}

		public MeterTab011_Type005 C1_PPDF
		{
			get { return c1_PPDF_; }
		}

		public MeterTab011_Type001 C2_BPvalid
		{
			get { return c2_BPvalid_; }
		}

		public MeterTab011_Type003 C2_DATE_F
		{
			get { return c2_DATE_F_; }
		}

		public MeterTab011_Type003 C2_DATE_F_A
		{
			get { return c2_DATE_F_A_; }
		}

		public MeterTab011_Type003 C2_DATE_F_B
		{
			get { return c2_DATE_F_B_; }
		}

		public MeterTab011_Type004 C2_DIPF
		{
			get { return c2_DIPF_; }
		}

		public MeterTab011_Type003 C2_DT_CLOSE
		{
			get { return c2_DT_CLOSE_; }
		}

		public MeterTab011_Type005 C2_PPDF
		{
			get { return c2_PPDF_; }
		}
	}
}
