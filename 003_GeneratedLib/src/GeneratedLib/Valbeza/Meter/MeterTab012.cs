/*
 * Assembles meter table 12 from twenty row objects, each created in a field initializer with its
 * row index and instance name. Field initializers run before the constructor body, so every row
 * already exists when the constructor passes it to AddRow. The constructor also sets name_ to
 * Tab012 and id_ to 12. The read-only properties then hand out those same registered instances, so
 * callers reading or writing a row work on the object the table holds.
 */
using DevLib.MeterProxyLib;
using DevLib.Common;
using METERTABLE_Lib;

 
namespace GeneratedLib.Valbeza.Meter
{
/// <summary>
/// MeterTable code generated automatically, do not change
/// </summary>
	
	public class  MeterTab012 : MeterTable
	{
		/// <summary>
		/// Several fields share a row type, for example MeterTab012_Type006 is used for four rows,
		/// but each field is its own instance, told apart by its index and name; mTP_LOW_ is row
		/// 11, named MTP_LOW.
		/// </summary>
		protected MeterTab012_Type001 dTSW_ = new MeterTab012_Type001(6, "DTSW");
		protected MeterTab012_Type002 dTSW2_POSIX_ = new MeterTab012_Type002(18, "DTSW2_POSIX");
		protected MeterTab012_Type002 dTSW_MODEM_POSIX_ = new MeterTab012_Type002(21, "DTSW_MODEM_POSIX");
		protected MeterTab012_Type002 dTSW_POSIX_ = new MeterTab012_Type002(13, "DTSW_POSIX");
		protected MeterTab012_Type003 fI_k_ = new MeterTab012_Type003(1, "FI_k");
		protected MeterTab012_Type004 fRAD_NDLSW_ = new MeterTab012_Type004(9, "FRAD_NDLSW");
		protected MeterTab012_Type005 mTP_ = new MeterTab012_Type005(10, "MTP");
		protected MeterTab012_Type005 mTP2_ = new MeterTab012_Type005(15, "MTP2");
		protected MeterTab012_Type006 mTP2_HIGH_ = new MeterTab012_Type006(17, "MTP2_HIGH");
		protected MeterTab012_Type006 mTP2_LOW_ = new MeterTab012_Type006(16, "MTP2_LOW");
		protected MeterTab012_Type006 mTP_HIGH_ = new MeterTab012_Type006(12, "MTP_HIGH");
		protected MeterTab012_Type006 mTP_LOW_ = new MeterTab012_Type006(11, "MTP_LOW");
		protected MeterTab012_Type003 nDWL_ = new MeterTab012_Type003(3, "NDWL");
		protected MeterTab012_Type007 sWVRFixed_ = new MeterTab012_Type007(8, "SWVRFixed");
		protected MeterTab012_Type008 tSEN_ = new MeterTab012_Type008(7, "TSEN");
		protected MeterTab012_Type009 total_SWVer_ = new MeterTab012_Type009(14, "Total_SWVer");
		protected MeterTab012_Type009 vRHW_ = new MeterTab012_Type009(4, "VRHW");
		protected MeterTab012_Type007 vRSW_ = new MeterTab012_Type007(5, "VRSW");
		protected MeterTab012_Type007 vRSW2_ = new MeterTab012_Type007(19, "VRSW2");
		protected MeterTab012_Type007 vRSW_MODEM_ = new MeterTab012_Type007(20, "VRSW_MODEM");

		public MeterTab012()
		{
			name_ = "Tab012";
			id_ = 12;
			
			// Rows are registered in field order, which is alphabetical by name rather than by row
			// index, so DTSW (index 6) is added before FI_k (index 1).
			AddRow(dTSW_);
			AddRow(dTSW2_POSIX_);
			AddRow(dTSW_MODEM_POSIX_);
			AddRow(dTSW_POSIX_);
			AddRow(fI_k_);
			AddRow(fRAD_NDLSW_);
			AddRow(mTP_);
			AddRow(mTP2_);
			AddRow(mTP2_HIGH_);
			AddRow(mTP2_LOW_);
			AddRow(mTP_HIGH_);
			AddRow(mTP_LOW_);
			AddRow(nDWL_);
			AddRow(sWVRFixed_);
			AddRow(tSEN_);
			AddRow(total_SWVer_);
			AddRow(vRHW_);
			AddRow(vRSW_);
			AddRow(vRSW2_);
			AddRow(vRSW_MODEM_);
		}
		
		/// <summary>
		/// None of the properties has a setter, so the instance registered with AddRow cannot be
		/// swapped out from outside.
		/// </summary>
		public MeterTab012_Type001 DTSW
		{
			get { return this.dTSW_;}
		}

		public MeterTab012_Type002 DTSW2_POSIX
		{
			get { return this.dTSW2_POSIX_;}
		}

		public MeterTab012_Type002 DTSW_MODEM_POSIX
		{
			get { return this.dTSW_MODEM_POSIX_;}
		}

		public MeterTab012_Type002 DTSW_POSIX
		{
			get { return this.dTSW_POSIX_;}
		}

		public MeterTab012_Type003 FI_k
		{
			get { return this.fI_k_;}
		}

		public MeterTab012_Type004 FRAD_NDLSW
		{
			get { return this.fRAD_NDLSW_;}
		}

		public MeterTab012_Type005 MTP
		{
			get { return this.mTP_;}
		}

		public MeterTab012_Type005 MTP2
		{
			get { return this.mTP2_;}
		}

		public MeterTab012_Type006 MTP2_HIGH
		{
			get { return this.mTP2_HIGH_;}
		}

		public MeterTab012_Type006 MTP2_LOW
		{
			get { return this.mTP2_LOW_;}
		}

		public MeterTab012_Type006 MTP_HIGH
		{
			get { return this.mTP_HIGH_;}
		}

		public MeterTab012_Type006 MTP_LOW
		{
			get { return this.mTP_LOW_;}
		}

		public MeterTab012_Type003 NDWL
		{
			get { return this.nDWL_;}
		}

		public MeterTab012_Type007 SWVRFixed
		{
			get { return this.sWVRFixed_;}
		}

		public MeterTab012_Type008 TSEN
		{
			get { return this.tSEN_;}
		}

		public MeterTab012_Type009 Total_SWVer
		{
			get { return this.total_SWVer_;}
		}

		 /// <summary>
		/// (only fw updates)
		/// </summary>     
		public MeterTab012_Type009 VRHW
		{
			get { return this.vRHW_;}
		}

		 /// <summary>
		/// shown: 0xYY
		/// </summary>     
		public MeterTab012_Type007 VRSW
		{
			get { return this.vRSW_;}
		}

		public MeterTab012_Type007 VRSW2
		{
			get { return this.vRSW2_;}
		}

		public MeterTab012_Type007 VRSW_MODEM
		{
			get { return this.vRSW_MODEM_;}
		}		

	}
}
