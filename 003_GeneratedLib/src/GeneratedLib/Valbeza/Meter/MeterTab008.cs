/*
 * Builds table 8, named "Tab008", from four typed rows, registering each with the base table and
 * returning the same instances from read-only properties.
 */
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
	public class MeterTab008:MeterTable
	{
		/// <summary>
		/// Row indices are 3, 6, 4 and 5; AddRow below registers the rows in a different order than
		/// these indices.
		/// </summary>
		protected MeterTab008_Type001 aDD_INFO_ = new MeterTab008_Type001(3,"ADD_INFO");
		protected MeterTab008_Type002 mSN_ = new MeterTab008_Type002(6,"MSN");
		protected MeterTab008_Type003 nPRA_ = new MeterTab008_Type003(4,"NPRA");
		protected MeterTab008_Type004 pROD_MOD_ = new MeterTab008_Type004(5,"PROD_MOD");
		public MeterTab008():base()
		{
			name_ = "Tab008";
			id_ = 8;
			AddRow(aDD_INFO_);
			AddRow(mSN_);
			AddRow(nPRA_);
			AddRow(pROD_MOD_);
		}

		public MeterTab008_Type001 ADD_INFO
		{
			get
			{
				return aDD_INFO_;
			}
		}

		public MeterTab008_Type002 MSN
		{
			get
			{
				return mSN_;
			}
		}

		public MeterTab008_Type003 NPRA
		{
			get
			{
				return nPRA_;
			}
		}

		public MeterTab008_Type004 PROD_MOD
		{
			get
			{
				return pROD_MOD_;
			}
		}
	}
}
