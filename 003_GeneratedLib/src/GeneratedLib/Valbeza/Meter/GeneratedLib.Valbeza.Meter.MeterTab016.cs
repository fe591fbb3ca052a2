/*
 * Defines table 16 as twenty rows of one shared row type, H_01 to H_20, each created with its own
 * row index from 1 to 20 and a matching instance name. The rows are built by field initializers,
 * which run before the constructor body, so every row exists by the time the constructor registers
 * it with the base table. Read-only properties return the same instances that were passed to
 * AddRow.
 */
using DevLib.MeterProxyLib;
using DevLib.Common;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab016: MeterTable
	{
		// Rows:
		protected MeterTab016_Type001 h_01_ = new MeterTab016_Type001(1, "H_01");
		/// <summary>
		/// Row indexes rise by one per field, and each name repeats its index with two digits.
		/// </summary>
		protected MeterTab016_Type001 h_02_ = new MeterTab016_Type001(2, "H_02");
		protected MeterTab016_Type001 h_03_ = new MeterTab016_Type001(3, "H_03");
		protected MeterTab016_Type001 h_04_ = new MeterTab016_Type001(4, "H_04");
		protected MeterTab016_Type001 h_05_ = new MeterTab016_Type001(5, "H_05");
		protected MeterTab016_Type001 h_06_ = new MeterTab016_Type001(6, "H_06");
		protected MeterTab016_Type001 h_07_ = new MeterTab016_Type001(7, "H_07");
		protected MeterTab016_Type001 h_08_ = new MeterTab016_Type001(8, "H_08");
		protected MeterTab016_Type001 h_09_ = new MeterTab016_Type001(9, "H_09");
		protected MeterTab016_Type001 h_10_ = new MeterTab016_Type001(10, "H_10");
		protected MeterTab016_Type001 h_11_ = new MeterTab016_Type001(11, "H_11");
		protected MeterTab016_Type001 h_12_ = new MeterTab016_Type001(12, "H_12");
		protected MeterTab016_Type001 h_13_ = new MeterTab016_Type001(13, "H_13");
		protected MeterTab016_Type001 h_14_ = new MeterTab016_Type001(14, "H_14");
		protected MeterTab016_Type001 h_15_ = new MeterTab016_Type001(15, "H_15");
		protected MeterTab016_Type001 h_16_ = new MeterTab016_Type001(16, "H_16");
		protected MeterTab016_Type001 h_17_ = new MeterTab016_Type001(17, "H_17");
		protected MeterTab016_Type001 h_18_ = new MeterTab016_Type001(18, "H_18");
		protected MeterTab016_Type001 h_19_ = new MeterTab016_Type001(19, "H_19");
		protected MeterTab016_Type001 h_20_ = new MeterTab016_Type001(20, "H_20");

		// Constructor:
		public MeterTab016()
		{
			// Sets the table's name and numeric id before any rows are added.
			name_ = "Tab016";
			id_ = 16;
			// Every declared row field is passed to AddRow exactly once, in the same order as its
			// index; a new row needs both a field and an AddRow call here.
			AddRow(h_01_);
			AddRow(h_02_);
			AddRow(h_03_);
			AddRow(h_04_);
			AddRow(h_05_);
			AddRow(h_06_);
			AddRow(h_07_);
			AddRow(h_08_);
			AddRow(h_09_);
			AddRow(h_10_);
			AddRow(h_11_);
			AddRow(h_12_);
			AddRow(h_13_);
			AddRow(h_14_);
			AddRow(h_15_);
			AddRow(h_16_);
			AddRow(h_17_);
			AddRow(h_18_);
			AddRow(h_19_);
			AddRow(h_20_);
		}

		// Def access:
		public MeterTab016_Type001 H_01 { get { return h_01_; } }
		/// <summary>
		/// Each accessor returns its field directly, so callers get the very object registered
		/// through AddRow.
		/// </summary>
		public MeterTab016_Type001 H_02 { get { return h_02_; } }
		public MeterTab016_Type001 H_03 { get { return h_03_; } }
		public MeterTab016_Type001 H_04 { get { return h_04_; } }
		public MeterTab016_Type001 H_05 { get { return h_05_; } }
		public MeterTab016_Type001 H_06 { get { return h_06_; } }
		public MeterTab016_Type001 H_07 { get { return h_07_; } }
		public MeterTab016_Type001 H_08 { get { return h_08_; } }
		public MeterTab016_Type001 H_09 { get { return h_09_; } }
		public MeterTab016_Type001 H_10 { get { return h_10_; } }
		public MeterTab016_Type001 H_11 { get { return h_11_; } }
		public MeterTab016_Type001 H_12 { get { return h_12_; } }
		public MeterTab016_Type001 H_13 { get { return h_13_; } }
		public MeterTab016_Type001 H_14 { get { return h_14_; } }
		public MeterTab016_Type001 H_15 { get { return h_15_; } }
		public MeterTab016_Type001 H_16 { get { return h_16_; } }
		public MeterTab016_Type001 H_17 { get { return h_17_; } }
		public MeterTab016_Type001 H_18 { get { return h_18_; } }
		public MeterTab016_Type001 H_19 { get { return h_19_; } }
		public MeterTab016_Type001 H_20 { get { return h_20_; } }
	}
}
