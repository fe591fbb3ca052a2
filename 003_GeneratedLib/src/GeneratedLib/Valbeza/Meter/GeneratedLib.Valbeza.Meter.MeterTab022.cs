/*
 * Defines table 22 with two rows of different types, Status at index 1 and Status2 at index 2,
 * registered in that order and exposed through read-only properties returning the same instances.
 */
using DevLib.MeterProxyLib;
using DevLib.Common;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab022: MeterTable
	{
		// Rows:
		protected MeterTab022_Type001 status_ = new MeterTab022_Type001(1, "Status");
		protected MeterTab022_Type002 status2_ = new MeterTab022_Type002(2, "Status2");

		// Constructor:
		public MeterTab022()
		{
			name_ = "Tab022";
			id_ = 22;
			AddRow(status_);
			AddRow(status2_);
		}

		// Def access:
		public MeterTab022_Type001 Status { get { return status_; } }
		public MeterTab022_Type002 Status2 { get { return status2_; } }
	}
}
