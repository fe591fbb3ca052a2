/*
 * Builds one fixed meter table with id 254 from 128 row objects and exposes each row through a
 * read-only property. Each row is a protected field created where it is declared, with an integer
 * and its own upper-case name. The sixty-four NOT_INFO rows take 65 through 128, and the
 * sixty-four SWORD_INFO rows take 1 through 64. The constructor sets the table name and id, then
 * passes every field to AddRow from the MeterTable base, the NOT_INFO group first and the
 * SWORD_INFO group second. Each property returns the same field object that was passed to AddRow,
 * so callers act on the instances given to the table.
 */
using DevLib;
using DevLib.MeterProxyLib;
using GeneratedLib.Valbeza.Meter;
namespace  GeneratedLib.Valbeza.Meter
{
	
	
	///<summary>
	/// Provee el acceso a la tabla 254 presente en este medidor.
	///</summary>
	public class MeterTab254 : DevLib.MeterProxyLib.MeterTable {
		
		/// <summary>
		/// First of the sixty-four NOT_INFO rows, all typed MeterTab254_Type001. Each integer
		/// argument is the row's suffix plus 64, so suffix 01 gives 65 and the series rises by one
		/// per field. C# runs instance field initializers before the base constructor, so every row
		/// object here already exists when the constructor body reaches its AddRow calls.
		/// </summary>
		protected MeterTab254_Type001 nOT_INFO_01_ = new MeterTab254_Type001(65, "NOT_INFO_01");
		protected MeterTab254_Type001 nOT_INFO_02_ = new MeterTab254_Type001(66, "NOT_INFO_02");
		protected MeterTab254_Type001 nOT_INFO_03_ = new MeterTab254_Type001(67, "NOT_INFO_03");
		protected MeterTab254_Type001 nOT_INFO_04_ = new MeterTab254_Type001(68, "NOT_INFO_04");
		protected MeterTab254_Type001 nOT_INFO_05_ = new MeterTab254_Type001(69, "NOT_INFO_05");
		protected MeterTab254_Type001 nOT_INFO_06_ = new MeterTab254_Type001(70, "NOT_INFO_06");
		protected MeterTab254_Type001 nOT_INFO_07_ = new MeterTab254_Type001(71, "NOT_INFO_07");
		protected MeterTab254_Type001 nOT_INFO_08_ = new MeterTab254_Type001(72, "NOT_INFO_08");
		protected MeterTab254_Type001 nOT_INFO_09_ = new MeterTab254_Type001(73, "NOT_INFO_09");
		/// <summary>
		/// Worked example of the offset: suffix 10 plus 64 gives 74. The name string always repeats
		/// the property name exactly, without the trailing underscore of the field.
		/// </summary>
		protected MeterTab254_Type001 nOT_INFO_10_ = new MeterTab254_Type001(74, "NOT_INFO_10");
		protected MeterTab254_Type001 nOT_INFO_11_ = new MeterTab254_Type001(75, "NOT_INFO_11");
		protected MeterTab254_Type001 nOT_INFO_12_ = new MeterTab254_Type001(76, "NOT_INFO_12");
		protected MeterTab254_Type001 nOT_INFO_13_ = new MeterTab254_Type001(77, "NOT_INFO_13");
		protected MeterTab254_Type001 nOT_INFO_14_ = new MeterTab254_Type001(78, "NOT_INFO_14");
		protected MeterTab254_Type001 nOT_INFO_15_ = new MeterTab254_Type001(79, "NOT_INFO_15");
		protected MeterTab254_Type001 nOT_INFO_16_ = new MeterTab254_Type001(80, "NOT_INFO_16");
		protected MeterTab254_Type001 nOT_INFO_17_ = new MeterTab254_Type001(81, "NOT_INFO_17");
		protected MeterTab254_Type001 nOT_INFO_18_ = new MeterTab254_Type001(82, "NOT_INFO_18");
		protected MeterTab254_Type001 nOT_INFO_19_ = new MeterTab254_Type001(83, "NOT_INFO_19");
		protected MeterTab254_Type001 nOT_INFO_20_ = new MeterTab254_Type001(84, "NOT_INFO_20");
		protected MeterTab254_Type001 nOT_INFO_21_ = new MeterTab254_Type001(85, "NOT_INFO_21");
		protected MeterTab254_Type001 nOT_INFO_22_ = new MeterTab254_Type001(86, "NOT_INFO_22");
		protected MeterTab254_Type001 nOT_INFO_23_ = new MeterTab254_Type001(87, "NOT_INFO_23");
		protected MeterTab254_Type001 nOT_INFO_24_ = new MeterTab254_Type001(88, "NOT_INFO_24");
		protected MeterTab254_Type001 nOT_INFO_25_ = new MeterTab254_Type001(89, "NOT_INFO_25");
		protected MeterTab254_Type001 nOT_INFO_26_ = new MeterTab254_Type001(90, "NOT_INFO_26");
		protected MeterTab254_Type001 nOT_INFO_27_ = new MeterTab254_Type001(91, "NOT_INFO_27");
		protected MeterTab254_Type001 nOT_INFO_28_ = new MeterTab254_Type001(92, "NOT_INFO_28");
		protected MeterTab254_Type001 nOT_INFO_29_ = new MeterTab254_Type001(93, "NOT_INFO_29");
		protected MeterTab254_Type001 nOT_INFO_30_ = new MeterTab254_Type001(94, "NOT_INFO_30");
		protected MeterTab254_Type001 nOT_INFO_31_ = new MeterTab254_Type001(95, "NOT_INFO_31");
		/// <summary>
		/// Suffix 32 gives 96, which is the midpoint of the NOT_INFO numbering; the next field
		/// continues at 97 with no gap.
		/// </summary>
		protected MeterTab254_Type001 nOT_INFO_32_ = new MeterTab254_Type001(96, "NOT_INFO_32");
		protected MeterTab254_Type001 nOT_INFO_33_ = new MeterTab254_Type001(97, "NOT_INFO_33");
		protected MeterTab254_Type001 nOT_INFO_34_ = new MeterTab254_Type001(98, "NOT_INFO_34");
		protected MeterTab254_Type001 nOT_INFO_35_ = new MeterTab254_Type001(99, "NOT_INFO_35");
		protected MeterTab254_Type001 nOT_INFO_36_ = new MeterTab254_Type001(100, "NOT_INFO_36");
		protected MeterTab254_Type001 nOT_INFO_37_ = new MeterTab254_Type001(101, "NOT_INFO_37");
		protected MeterTab254_Type001 nOT_INFO_38_ = new MeterTab254_Type001(102, "NOT_INFO_38");
		protected MeterTab254_Type001 nOT_INFO_39_ = new MeterTab254_Type001(103, "NOT_INFO_39");
		protected MeterTab254_Type001 nOT_INFO_40_ = new MeterTab254_Type001(104, "NOT_INFO_40");
		protected MeterTab254_Type001 nOT_INFO_41_ = new MeterTab254_Type001(105, "NOT_INFO_41");
		protected MeterTab254_Type001 nOT_INFO_42_ = new MeterTab254_Type001(106, "NOT_INFO_42");
		protected MeterTab254_Type001 nOT_INFO_43_ = new MeterTab254_Type001(107, "NOT_INFO_43");
		protected MeterTab254_Type001 nOT_INFO_44_ = new MeterTab254_Type001(108, "NOT_INFO_44");
		protected MeterTab254_Type001 nOT_INFO_45_ = new MeterTab254_Type001(109, "NOT_INFO_45");
		protected MeterTab254_Type001 nOT_INFO_46_ = new MeterTab254_Type001(110, "NOT_INFO_46");
		protected MeterTab254_Type001 nOT_INFO_47_ = new MeterTab254_Type001(111, "NOT_INFO_47");
		protected MeterTab254_Type001 nOT_INFO_48_ = new MeterTab254_Type001(112, "NOT_INFO_48");
		protected MeterTab254_Type001 nOT_INFO_49_ = new MeterTab254_Type001(113, "NOT_INFO_49");
		protected MeterTab254_Type001 nOT_INFO_50_ = new MeterTab254_Type001(114, "NOT_INFO_50");
		protected MeterTab254_Type001 nOT_INFO_51_ = new MeterTab254_Type001(115, "NOT_INFO_51");
		protected MeterTab254_Type001 nOT_INFO_52_ = new MeterTab254_Type001(116, "NOT_INFO_52");
		protected MeterTab254_Type001 nOT_INFO_53_ = new MeterTab254_Type001(117, "NOT_INFO_53");
		protected MeterTab254_Type001 nOT_INFO_54_ = new MeterTab254_Type001(118, "NOT_INFO_54");
		protected MeterTab254_Type001 nOT_INFO_55_ = new MeterTab254_Type001(119, "NOT_INFO_55");
		protected MeterTab254_Type001 nOT_INFO_56_ = new MeterTab254_Type001(120, "NOT_INFO_56");
		protected MeterTab254_Type001 nOT_INFO_57_ = new MeterTab254_Type001(121, "NOT_INFO_57");
		protected MeterTab254_Type001 nOT_INFO_58_ = new MeterTab254_Type001(122, "NOT_INFO_58");
		protected MeterTab254_Type001 nOT_INFO_59_ = new MeterTab254_Type001(123, "NOT_INFO_59");
		protected MeterTab254_Type001 nOT_INFO_60_ = new MeterTab254_Type001(124, "NOT_INFO_60");
		protected MeterTab254_Type001 nOT_INFO_61_ = new MeterTab254_Type001(125, "NOT_INFO_61");
		protected MeterTab254_Type001 nOT_INFO_62_ = new MeterTab254_Type001(126, "NOT_INFO_62");
		protected MeterTab254_Type001 nOT_INFO_63_ = new MeterTab254_Type001(127, "NOT_INFO_63");
		/// <summary>
		/// Last NOT_INFO row: 64 plus 64 gives 128, the largest integer passed to any row in this
		/// table. The SWORD_INFO numbers below restart at 1, so across both groups the integers
		/// cover 1 to 128 once each, with no repeat and no gap.
		/// </summary>
		protected MeterTab254_Type001 nOT_INFO_64_ = new MeterTab254_Type001(128, "NOT_INFO_64");
		/// <summary>
		/// SWORD_INFO rows take their suffix unchanged as the integer, so this row gets 1. Unlike
		/// most of its group it is a MeterTab254_Type002. That type returns every ten rows, at
		/// suffixes 01, 11, 21, 31, 41, 51 and 61, which gives seven Type002 rows and fifty-seven
		/// Type003 rows in this group.
		/// </summary>
		protected MeterTab254_Type002 sWORD_INFO_01_ = new MeterTab254_Type002(1, "SWORD_INFO_01");
		/// <summary>
		/// From here through suffix 10 every row is a MeterTab254_Type003 whose integer equals its
		/// suffix; for example, SWORD_INFO_02 gets 2 and SWORD_INFO_10 gets 10.
		/// </summary>
		protected MeterTab254_Type003 sWORD_INFO_02_ = new MeterTab254_Type003(2, "SWORD_INFO_02");
		protected MeterTab254_Type003 sWORD_INFO_03_ = new MeterTab254_Type003(3, "SWORD_INFO_03");
		protected MeterTab254_Type003 sWORD_INFO_04_ = new MeterTab254_Type003(4, "SWORD_INFO_04");
		protected MeterTab254_Type003 sWORD_INFO_05_ = new MeterTab254_Type003(5, "SWORD_INFO_05");
		protected MeterTab254_Type003 sWORD_INFO_06_ = new MeterTab254_Type003(6, "SWORD_INFO_06");
		protected MeterTab254_Type003 sWORD_INFO_07_ = new MeterTab254_Type003(7, "SWORD_INFO_07");
		protected MeterTab254_Type003 sWORD_INFO_08_ = new MeterTab254_Type003(8, "SWORD_INFO_08");
		protected MeterTab254_Type003 sWORD_INFO_09_ = new MeterTab254_Type003(9, "SWORD_INFO_09");
		protected MeterTab254_Type003 sWORD_INFO_10_ = new MeterTab254_Type003(10, "SWORD_INFO_10");
		/// <summary>
		/// Second Type002 row, with integer 11. The pattern is that a suffix n gets Type002 when n
		/// minus 1 is a multiple of 10; here 11 minus 1 gives 10, with no remainder.
		/// </summary>
		protected MeterTab254_Type002 sWORD_INFO_11_ = new MeterTab254_Type002(11, "SWORD_INFO_11");
		protected MeterTab254_Type003 sWORD_INFO_12_ = new MeterTab254_Type003(12, "SWORD_INFO_12");
		protected MeterTab254_Type003 sWORD_INFO_13_ = new MeterTab254_Type003(13, "SWORD_INFO_13");
		protected MeterTab254_Type003 sWORD_INFO_14_ = new MeterTab254_Type003(14, "SWORD_INFO_14");
		protected MeterTab254_Type003 sWORD_INFO_15_ = new MeterTab254_Type003(15, "SWORD_INFO_15");
		protected MeterTab254_Type003 sWORD_INFO_16_ = new MeterTab254_Type003(16, "SWORD_INFO_16");
		protected MeterTab254_Type003 sWORD_INFO_17_ = new MeterTab254_Type003(17, "SWORD_INFO_17");
		protected MeterTab254_Type003 sWORD_INFO_18_ = new MeterTab254_Type003(18, "SWORD_INFO_18");
		protected MeterTab254_Type003 sWORD_INFO_19_ = new MeterTab254_Type003(19, "SWORD_INFO_19");
		protected MeterTab254_Type003 sWORD_INFO_20_ = new MeterTab254_Type003(20, "SWORD_INFO_20");
		/// <summary>
		/// Type002 again at integer 21, because 21 minus 1 gives 20, a multiple of 10; suffixes 22
		/// through 30 return to Type003.
		/// </summary>
		protected MeterTab254_Type002 sWORD_INFO_21_ = new MeterTab254_Type002(21, "SWORD_INFO_21");
		protected MeterTab254_Type003 sWORD_INFO_22_ = new MeterTab254_Type003(22, "SWORD_INFO_22");
		protected MeterTab254_Type003 sWORD_INFO_23_ = new MeterTab254_Type003(23, "SWORD_INFO_23");
		protected MeterTab254_Type003 sWORD_INFO_24_ = new MeterTab254_Type003(24, "SWORD_INFO_24");
		protected MeterTab254_Type003 sWORD_INFO_25_ = new MeterTab254_Type003(25, "SWORD_INFO_25");
		protected MeterTab254_Type003 sWORD_INFO_26_ = new MeterTab254_Type003(26, "SWORD_INFO_26");
		protected MeterTab254_Type003 sWORD_INFO_27_ = new MeterTab254_Type003(27, "SWORD_INFO_27");
		protected MeterTab254_Type003 sWORD_INFO_28_ = new MeterTab254_Type003(28, "SWORD_INFO_28");
		protected MeterTab254_Type003 sWORD_INFO_29_ = new MeterTab254_Type003(29, "SWORD_INFO_29");
		protected MeterTab254_Type003 sWORD_INFO_30_ = new MeterTab254_Type003(30, "SWORD_INFO_30");
		/// <summary>
		/// Fourth Type002 row, integer 31; the field's declared type must match its property's
		/// return type below, or the getter would not compile.
		/// </summary>
		protected MeterTab254_Type002 sWORD_INFO_31_ = new MeterTab254_Type002(31, "SWORD_INFO_31");
		protected MeterTab254_Type003 sWORD_INFO_32_ = new MeterTab254_Type003(32, "SWORD_INFO_32");
		protected MeterTab254_Type003 sWORD_INFO_33_ = new MeterTab254_Type003(33, "SWORD_INFO_33");
		protected MeterTab254_Type003 sWORD_INFO_34_ = new MeterTab254_Type003(34, "SWORD_INFO_34");
		protected MeterTab254_Type003 sWORD_INFO_35_ = new MeterTab254_Type003(35, "SWORD_INFO_35");
		protected MeterTab254_Type003 sWORD_INFO_36_ = new MeterTab254_Type003(36, "SWORD_INFO_36");
		protected MeterTab254_Type003 sWORD_INFO_37_ = new MeterTab254_Type003(37, "SWORD_INFO_37");
		protected MeterTab254_Type003 sWORD_INFO_38_ = new MeterTab254_Type003(38, "SWORD_INFO_38");
		protected MeterTab254_Type003 sWORD_INFO_39_ = new MeterTab254_Type003(39, "SWORD_INFO_39");
		protected MeterTab254_Type003 sWORD_INFO_40_ = new MeterTab254_Type003(40, "SWORD_INFO_40");
		/// <summary>
		/// Fifth Type002 row, integer 41, placed by the same every-ten pattern as the ones before
		/// it.
		/// </summary>
		protected MeterTab254_Type002 sWORD_INFO_41_ = new MeterTab254_Type002(41, "SWORD_INFO_41");
		protected MeterTab254_Type003 sWORD_INFO_42_ = new MeterTab254_Type003(42, "SWORD_INFO_42");
		protected MeterTab254_Type003 sWORD_INFO_43_ = new MeterTab254_Type003(43, "SWORD_INFO_43");
		protected MeterTab254_Type003 sWORD_INFO_44_ = new MeterTab254_Type003(44, "SWORD_INFO_44");
		protected MeterTab254_Type003 sWORD_INFO_45_ = new MeterTab254_Type003(45, "SWORD_INFO_45");
		protected MeterTab254_Type003 sWORD_INFO_46_ = new MeterTab254_Type003(46, "SWORD_INFO_46");
		protected MeterTab254_Type003 sWORD_INFO_47_ = new MeterTab254_Type003(47, "SWORD_INFO_47");
		protected MeterTab254_Type003 sWORD_INFO_48_ = new MeterTab254_Type003(48, "SWORD_INFO_48");
		protected MeterTab254_Type003 sWORD_INFO_49_ = new MeterTab254_Type003(49, "SWORD_INFO_49");
		protected MeterTab254_Type003 sWORD_INFO_50_ = new MeterTab254_Type003(50, "SWORD_INFO_50");
		/// <summary>
		/// Sixth Type002 row, integer 51; suffixes 52 through 60 that follow are Type003.
		/// </summary>
		protected MeterTab254_Type002 sWORD_INFO_51_ = new MeterTab254_Type002(51, "SWORD_INFO_51");
		protected MeterTab254_Type003 sWORD_INFO_52_ = new MeterTab254_Type003(52, "SWORD_INFO_52");
		protected MeterTab254_Type003 sWORD_INFO_53_ = new MeterTab254_Type003(53, "SWORD_INFO_53");
		protected MeterTab254_Type003 sWORD_INFO_54_ = new MeterTab254_Type003(54, "SWORD_INFO_54");
		protected MeterTab254_Type003 sWORD_INFO_55_ = new MeterTab254_Type003(55, "SWORD_INFO_55");
		protected MeterTab254_Type003 sWORD_INFO_56_ = new MeterTab254_Type003(56, "SWORD_INFO_56");
		protected MeterTab254_Type003 sWORD_INFO_57_ = new MeterTab254_Type003(57, "SWORD_INFO_57");
		protected MeterTab254_Type003 sWORD_INFO_58_ = new MeterTab254_Type003(58, "SWORD_INFO_58");
		protected MeterTab254_Type003 sWORD_INFO_59_ = new MeterTab254_Type003(59, "SWORD_INFO_59");
		protected MeterTab254_Type003 sWORD_INFO_60_ = new MeterTab254_Type003(60, "SWORD_INFO_60");
		/// <summary>
		/// Seventh and last Type002 row, integer 61. The group stops at 64 rows, so the next point
		/// in the pattern, 71, never occurs.
		/// </summary>
		protected MeterTab254_Type002 sWORD_INFO_61_ = new MeterTab254_Type002(61, "SWORD_INFO_61");
		protected MeterTab254_Type003 sWORD_INFO_62_ = new MeterTab254_Type003(62, "SWORD_INFO_62");
		protected MeterTab254_Type003 sWORD_INFO_63_ = new MeterTab254_Type003(63, "SWORD_INFO_63");
		/// <summary>
		/// Final row of the table, a Type003 with integer 64. The SWORD_INFO numbering ends here,
		/// exactly one below the 65 at which the NOT_INFO numbering begins.
		/// </summary>
		protected MeterTab254_Type003 sWORD_INFO_64_ = new MeterTab254_Type003(64, "SWORD_INFO_64");

		/// <summary>
		/// Calls the parameterless MeterTable constructor, then fills in the table's identity and
		/// its rows. The body depends on the field initializers having already created every row
		/// object. If that creation were moved into the body after the AddRow calls, those calls
		/// would receive null references instead of rows.
		/// </summary>
		public MeterTab254():base(){
			// name_ and id_ are base-class members assigned here rather than passed to base().
			// Both are set before any row is added, and the id 254 equals the number in the class
			// name.
			this.name_ = "Tab254";
			this.id_ = 254;
			// Rows are registered in a fixed order: all sixty-four NOT_INFO rows, with integers 65
			// to 128, come first, followed by all sixty-four SWORD_INFO rows, with integers 1 to
			// 64. Registration order therefore does not follow integer order. Anything that reads
			// rows in the order they were added sees 65 before 1.
			this.AddRow(nOT_INFO_01_);
			this.AddRow(nOT_INFO_02_);
			this.AddRow(nOT_INFO_03_);
			this.AddRow(nOT_INFO_04_);
			this.AddRow(nOT_INFO_05_);
			this.AddRow(nOT_INFO_06_);
			this.AddRow(nOT_INFO_07_);
			this.AddRow(nOT_INFO_08_);
			this.AddRow(nOT_INFO_09_);
			this.AddRow(nOT_INFO_10_);
			this.AddRow(nOT_INFO_11_);
			this.AddRow(nOT_INFO_12_);
			this.AddRow(nOT_INFO_13_);
			this.AddRow(nOT_INFO_14_);
			this.AddRow(nOT_INFO_15_);
			this.AddRow(nOT_INFO_16_);
			this.AddRow(nOT_INFO_17_);
			this.AddRow(nOT_INFO_18_);
			this.AddRow(nOT_INFO_19_);
			this.AddRow(nOT_INFO_20_);
			this.AddRow(nOT_INFO_21_);
			this.AddRow(nOT_INFO_22_);
			this.AddRow(nOT_INFO_23_);
			this.AddRow(nOT_INFO_24_);
			this.AddRow(nOT_INFO_25_);
			this.AddRow(nOT_INFO_26_);
			this.AddRow(nOT_INFO_27_);
			this.AddRow(nOT_INFO_28_);
			this.AddRow(nOT_INFO_29_);
			this.AddRow(nOT_INFO_30_);
			this.AddRow(nOT_INFO_31_);
			this.AddRow(nOT_INFO_32_);
			// NOT_INFO_33, integer 97, is the 33rd AddRow call; within this group the call
			// position equals the suffix, so the integer equals the call position plus 64.
			this.AddRow(nOT_INFO_33_);
			this.AddRow(nOT_INFO_34_);
			this.AddRow(nOT_INFO_35_);
			this.AddRow(nOT_INFO_36_);
			this.AddRow(nOT_INFO_37_);
			this.AddRow(nOT_INFO_38_);
			this.AddRow(nOT_INFO_39_);
			this.AddRow(nOT_INFO_40_);
			this.AddRow(nOT_INFO_41_);
			this.AddRow(nOT_INFO_42_);
			this.AddRow(nOT_INFO_43_);
			this.AddRow(nOT_INFO_44_);
			this.AddRow(nOT_INFO_45_);
			this.AddRow(nOT_INFO_46_);
			this.AddRow(nOT_INFO_47_);
			this.AddRow(nOT_INFO_48_);
			this.AddRow(nOT_INFO_49_);
			this.AddRow(nOT_INFO_50_);
			this.AddRow(nOT_INFO_51_);
			this.AddRow(nOT_INFO_52_);
			this.AddRow(nOT_INFO_53_);
			this.AddRow(nOT_INFO_54_);
			this.AddRow(nOT_INFO_55_);
			this.AddRow(nOT_INFO_56_);
			this.AddRow(nOT_INFO_57_);
			this.AddRow(nOT_INFO_58_);
			this.AddRow(nOT_INFO_59_);
			this.AddRow(nOT_INFO_60_);
			this.AddRow(nOT_INFO_61_);
			this.AddRow(nOT_INFO_62_);
			this.AddRow(nOT_INFO_63_);
			// Last NOT_INFO registration, the row with integer 128. After this call, AddRow has
			// received sixty-four rows, all of type Type001.
			this.AddRow(nOT_INFO_64_);
			// SWORD_INFO registration starts here with the row whose integer is 1, so the 65th
			// AddRow call receives it. Type002 and Type003 rows are then mixed in declaration
			// order rather than grouped by type.
			this.AddRow(sWORD_INFO_01_);
			this.AddRow(sWORD_INFO_02_);
			this.AddRow(sWORD_INFO_03_);
			this.AddRow(sWORD_INFO_04_);
			this.AddRow(sWORD_INFO_05_);
			this.AddRow(sWORD_INFO_06_);
			this.AddRow(sWORD_INFO_07_);
			this.AddRow(sWORD_INFO_08_);
			this.AddRow(sWORD_INFO_09_);
			this.AddRow(sWORD_INFO_10_);
			this.AddRow(sWORD_INFO_11_);
			this.AddRow(sWORD_INFO_12_);
			this.AddRow(sWORD_INFO_13_);
			this.AddRow(sWORD_INFO_14_);
			this.AddRow(sWORD_INFO_15_);
			this.AddRow(sWORD_INFO_16_);
			this.AddRow(sWORD_INFO_17_);
			this.AddRow(sWORD_INFO_18_);
			this.AddRow(sWORD_INFO_19_);
			this.AddRow(sWORD_INFO_20_);
			this.AddRow(sWORD_INFO_21_);
			this.AddRow(sWORD_INFO_22_);
			this.AddRow(sWORD_INFO_23_);
			this.AddRow(sWORD_INFO_24_);
			this.AddRow(sWORD_INFO_25_);
			this.AddRow(sWORD_INFO_26_);
			this.AddRow(sWORD_INFO_27_);
			this.AddRow(sWORD_INFO_28_);
			this.AddRow(sWORD_INFO_29_);
			this.AddRow(sWORD_INFO_30_);
			// SWORD_INFO_31 is a Type002 row passed through the same AddRow call as the Type003
			// rows around it, so AddRow's parameter accepts both types.
			this.AddRow(sWORD_INFO_31_);
			this.AddRow(sWORD_INFO_32_);
			this.AddRow(sWORD_INFO_33_);
			this.AddRow(sWORD_INFO_34_);
			this.AddRow(sWORD_INFO_35_);
			this.AddRow(sWORD_INFO_36_);
			this.AddRow(sWORD_INFO_37_);
			this.AddRow(sWORD_INFO_38_);
			this.AddRow(sWORD_INFO_39_);
			this.AddRow(sWORD_INFO_40_);
			this.AddRow(sWORD_INFO_41_);
			this.AddRow(sWORD_INFO_42_);
			this.AddRow(sWORD_INFO_43_);
			this.AddRow(sWORD_INFO_44_);
			this.AddRow(sWORD_INFO_45_);
			this.AddRow(sWORD_INFO_46_);
			this.AddRow(sWORD_INFO_47_);
			this.AddRow(sWORD_INFO_48_);
			this.AddRow(sWORD_INFO_49_);
			this.AddRow(sWORD_INFO_50_);
			this.AddRow(sWORD_INFO_51_);
			this.AddRow(sWORD_INFO_52_);
			this.AddRow(sWORD_INFO_53_);
			this.AddRow(sWORD_INFO_54_);
			this.AddRow(sWORD_INFO_55_);
			this.AddRow(sWORD_INFO_56_);
			this.AddRow(sWORD_INFO_57_);
			this.AddRow(sWORD_INFO_58_);
			this.AddRow(sWORD_INFO_59_);
			this.AddRow(sWORD_INFO_60_);
			this.AddRow(sWORD_INFO_61_);
			this.AddRow(sWORD_INFO_62_);
			this.AddRow(sWORD_INFO_63_);
			// 128th and final AddRow call. Every field appears exactly once in this list, so no
			// row is registered twice or left out. A new row needs a field, an entry here and a
			// property; a field that is not listed here is never passed to AddRow.
			this.AddRow(sWORD_INFO_64_);
		}

		/// <summary>
		/// Each property returns its backing field directly, with no copy and no null check, so
		/// every read yields the object created at construction, here the Type001 row with integer
		/// 65. There is no setter. Replacing a row requires a subclass to assign the protected
		/// field, and that assignment does not call AddRow again.
		/// </summary>
		public MeterTab254_Type001 NOT_INFO_01{
			get {
				return nOT_INFO_01_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_02{
			get {
				return nOT_INFO_02_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_03{
			get {
				return nOT_INFO_03_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_04{
			get {
				return nOT_INFO_04_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_05{
			get {
				return nOT_INFO_05_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_06{
			get {
				return nOT_INFO_06_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_07{
			get {
				return nOT_INFO_07_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_08{
			get {
				return nOT_INFO_08_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_09{
			get {
				return nOT_INFO_09_;
			}
		}

		/// <summary>
		/// Returns the Type001 row with integer 74, the tenth row registered.
		/// </summary>
		public MeterTab254_Type001 NOT_INFO_10{
			get {
				return nOT_INFO_10_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_11{
			get {
				return nOT_INFO_11_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_12{
			get {
				return nOT_INFO_12_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_13{
			get {
				return nOT_INFO_13_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_14{
			get {
				return nOT_INFO_14_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_15{
			get {
				return nOT_INFO_15_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_16{
			get {
				return nOT_INFO_16_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_17{
			get {
				return nOT_INFO_17_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_18{
			get {
				return nOT_INFO_18_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_19{
			get {
				return nOT_INFO_19_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_20{
			get {
				return nOT_INFO_20_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_21{
			get {
				return nOT_INFO_21_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_22{
			get {
				return nOT_INFO_22_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_23{
			get {
				return nOT_INFO_23_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_24{
			get {
				return nOT_INFO_24_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_25{
			get {
				return nOT_INFO_25_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_26{
			get {
				return nOT_INFO_26_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_27{
			get {
				return nOT_INFO_27_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_28{
			get {
				return nOT_INFO_28_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_29{
			get {
				return nOT_INFO_29_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_30{
			get {
				return nOT_INFO_30_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_31{
			get {
				return nOT_INFO_31_;
			}
		}

		/// <summary>
		/// Returns the Type001 row with integer 96, registered 32nd, the last of the first half of
		/// the NOT_INFO group.
		/// </summary>
		public MeterTab254_Type001 NOT_INFO_32{
			get {
				return nOT_INFO_32_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_33{
			get {
				return nOT_INFO_33_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_34{
			get {
				return nOT_INFO_34_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_35{
			get {
				return nOT_INFO_35_;
			}
		}

		/// <summary>
		/// Returns the Type001 row with integer 100; suffix 36 plus the offset of 64 gives that
		/// value.
		/// </summary>
		public MeterTab254_Type001 NOT_INFO_36{
			get {
				return nOT_INFO_36_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_37{
			get {
				return nOT_INFO_37_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_38{
			get {
				return nOT_INFO_38_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_39{
			get {
				return nOT_INFO_39_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_40{
			get {
				return nOT_INFO_40_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_41{
			get {
				return nOT_INFO_41_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_42{
			get {
				return nOT_INFO_42_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_43{
			get {
				return nOT_INFO_43_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_44{
			get {
				return nOT_INFO_44_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_45{
			get {
				return nOT_INFO_45_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_46{
			get {
				return nOT_INFO_46_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_47{
			get {
				return nOT_INFO_47_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_48{
			get {
				return nOT_INFO_48_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_49{
			get {
				return nOT_INFO_49_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_50{
			get {
				return nOT_INFO_50_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_51{
			get {
				return nOT_INFO_51_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_52{
			get {
				return nOT_INFO_52_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_53{
			get {
				return nOT_INFO_53_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_54{
			get {
				return nOT_INFO_54_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_55{
			get {
				return nOT_INFO_55_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_56{
			get {
				return nOT_INFO_56_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_57{
			get {
				return nOT_INFO_57_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_58{
			get {
				return nOT_INFO_58_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_59{
			get {
				return nOT_INFO_59_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_60{
			get {
				return nOT_INFO_60_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_61{
			get {
				return nOT_INFO_61_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_62{
			get {
				return nOT_INFO_62_;
			}
		}

		public MeterTab254_Type001 NOT_INFO_63{
			get {
				return nOT_INFO_63_;
			}
		}

		/// <summary>
		/// Last NOT_INFO accessor, returning the Type001 row with integer 128, registered 64th.
		/// </summary>
		public MeterTab254_Type001 NOT_INFO_64{
			get {
				return nOT_INFO_64_;
			}
		}

		/// <summary>
		/// Declared as MeterTab254_Type002 to match its field, so callers get that type without a
		/// cast. It returns the row with integer 1, which is first in the SWORD_INFO group but 65th
		/// in registration order.
		/// </summary>
		public MeterTab254_Type002 SWORD_INFO_01{
			get {
				return sWORD_INFO_01_;
			}
		}

		/// <summary>
		/// Typed Type003, like every SWORD_INFO property whose suffix does not end in 1; it returns
		/// the row with integer 2, registered 66th.
		/// </summary>
		public MeterTab254_Type003 SWORD_INFO_02{
			get {
				return sWORD_INFO_02_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_03{
			get {
				return sWORD_INFO_03_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_04{
			get {
				return sWORD_INFO_04_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_05{
			get {
				return sWORD_INFO_05_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_06{
			get {
				return sWORD_INFO_06_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_07{
			get {
				return sWORD_INFO_07_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_08{
			get {
				return sWORD_INFO_08_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_09{
			get {
				return sWORD_INFO_09_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_10{
			get {
				return sWORD_INFO_10_;
			}
		}

		/// <summary>
		/// Type002 accessor for the row with integer 11, registered 75th. Callers that handle
		/// SWORD_INFO rows in a loop must expect this type at every suffix ending in 1.
		/// </summary>
		public MeterTab254_Type002 SWORD_INFO_11{
			get {
				return sWORD_INFO_11_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_12{
			get {
				return sWORD_INFO_12_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_13{
			get {
				return sWORD_INFO_13_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_14{
			get {
				return sWORD_INFO_14_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_15{
			get {
				return sWORD_INFO_15_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_16{
			get {
				return sWORD_INFO_16_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_17{
			get {
				return sWORD_INFO_17_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_18{
			get {
				return sWORD_INFO_18_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_19{
			get {
				return sWORD_INFO_19_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_20{
			get {
				return sWORD_INFO_20_;
			}
		}

		/// <summary>
		/// Type002 accessor for integer 21, registered 85th; the suffix plus 64 gives its
		/// registration position.
		/// </summary>
		public MeterTab254_Type002 SWORD_INFO_21{
			get {
				return sWORD_INFO_21_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_22{
			get {
				return sWORD_INFO_22_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_23{
			get {
				return sWORD_INFO_23_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_24{
			get {
				return sWORD_INFO_24_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_25{
			get {
				return sWORD_INFO_25_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_26{
			get {
				return sWORD_INFO_26_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_27{
			get {
				return sWORD_INFO_27_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_28{
			get {
				return sWORD_INFO_28_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_29{
			get {
				return sWORD_INFO_29_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_30{
			get {
				return sWORD_INFO_30_;
			}
		}

		/// <summary>
		/// Type002 accessor for integer 31, registered 95th.
		/// </summary>
		public MeterTab254_Type002 SWORD_INFO_31{
			get {
				return sWORD_INFO_31_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_32{
			get {
				return sWORD_INFO_32_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_33{
			get {
				return sWORD_INFO_33_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_34{
			get {
				return sWORD_INFO_34_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_35{
			get {
				return sWORD_INFO_35_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_36{
			get {
				return sWORD_INFO_36_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_37{
			get {
				return sWORD_INFO_37_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_38{
			get {
				return sWORD_INFO_38_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_39{
			get {
				return sWORD_INFO_39_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_40{
			get {
				return sWORD_INFO_40_;
			}
		}

		/// <summary>
		/// Type002 accessor for integer 41, registered 105th.
		/// </summary>
		public MeterTab254_Type002 SWORD_INFO_41{
			get {
				return sWORD_INFO_41_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_42{
			get {
				return sWORD_INFO_42_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_43{
			get {
				return sWORD_INFO_43_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_44{
			get {
				return sWORD_INFO_44_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_45{
			get {
				return sWORD_INFO_45_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_46{
			get {
				return sWORD_INFO_46_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_47{
			get {
				return sWORD_INFO_47_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_48{
			get {
				return sWORD_INFO_48_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_49{
			get {
				return sWORD_INFO_49_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_50{
			get {
				return sWORD_INFO_50_;
			}
		}

		/// <summary>
		/// Type002 accessor for integer 51, registered 115th.
		/// </summary>
		public MeterTab254_Type002 SWORD_INFO_51{
			get {
				return sWORD_INFO_51_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_52{
			get {
				return sWORD_INFO_52_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_53{
			get {
				return sWORD_INFO_53_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_54{
			get {
				return sWORD_INFO_54_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_55{
			get {
				return sWORD_INFO_55_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_56{
			get {
				return sWORD_INFO_56_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_57{
			get {
				return sWORD_INFO_57_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_58{
			get {
				return sWORD_INFO_58_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_59{
			get {
				return sWORD_INFO_59_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_60{
			get {
				return sWORD_INFO_60_;
			}
		}

		/// <summary>
		/// Last Type002 accessor, for integer 61, registered 125th; the remaining three properties
		/// are Type003.
		/// </summary>
		public MeterTab254_Type002 SWORD_INFO_61{
			get {
				return sWORD_INFO_61_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_62{
			get {
				return sWORD_INFO_62_;
			}
		}

		public MeterTab254_Type003 SWORD_INFO_63{
			get {
				return sWORD_INFO_63_;
			}
		}

		/// <summary>
		/// Final accessor, returning the Type003 row with integer 64, which was the 128th and last
		/// row passed to AddRow.
		/// </summary>
		public MeterTab254_Type003 SWORD_INFO_64{
			get {
				return sWORD_INFO_64_;
			}
		}
	}
}
