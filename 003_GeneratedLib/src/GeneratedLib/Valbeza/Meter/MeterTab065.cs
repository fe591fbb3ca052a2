/*
 * Builds meter table 65 as a fixed set of 92 row objects. Each row is created once as a field with
 * its own row index and instance name, registered with the base table in the constructor, and
 * returned by a read-only property. Field initializers run before the constructor body, so every
 * row already exists when AddRow receives it. The indexes cover 1 to 92, each used exactly once.
 * The AddRow calls follow declaration order, not index order.
 */
using DevLib.MeterProxyLib;
namespace GeneratedLib.Valbeza.Meter
{
  public class MeterTab065 : MeterTable
  {
    // Instance defination
    protected MeterTab065_Type001 bufferInfo_ = new MeterTab065_Type001(85, "BufferInfo");
    /// <summary>
    /// The MSR rows form three blocks of 28 with consecutive indexes: MSR1_n uses n, MSR2_n uses 28
    /// + n and MSR3_n uses 56 + n. For example, MSR2_005 gets 28 + 5 = 33 and MSR3_010 gets 56 + 10
    /// = 66. The instance name string repeats the field's block and number, so name and index must
    /// be kept in step when editing a line.
    /// </summary>
    protected MeterTab065_Type002 mSR1_001_ = new MeterTab065_Type002(1, "MSR1_001");
    protected MeterTab065_Type002 mSR1_002_ = new MeterTab065_Type002(2, "MSR1_002");
    protected MeterTab065_Type002 mSR1_003_ = new MeterTab065_Type002(3, "MSR1_003");
    protected MeterTab065_Type002 mSR1_004_ = new MeterTab065_Type002(4, "MSR1_004");
    protected MeterTab065_Type002 mSR1_005_ = new MeterTab065_Type002(5, "MSR1_005");
    protected MeterTab065_Type002 mSR1_006_ = new MeterTab065_Type002(6, "MSR1_006");
    protected MeterTab065_Type002 mSR1_007_ = new MeterTab065_Type002(7, "MSR1_007");
    protected MeterTab065_Type002 mSR1_008_ = new MeterTab065_Type002(8, "MSR1_008");
    protected MeterTab065_Type002 mSR1_009_ = new MeterTab065_Type002(9, "MSR1_009");
    protected MeterTab065_Type002 mSR1_010_ = new MeterTab065_Type002(10, "MSR1_010");
    protected MeterTab065_Type002 mSR1_011_ = new MeterTab065_Type002(11, "MSR1_011");
    protected MeterTab065_Type002 mSR1_012_ = new MeterTab065_Type002(12, "MSR1_012");
    protected MeterTab065_Type002 mSR1_013_ = new MeterTab065_Type002(13, "MSR1_013");
    protected MeterTab065_Type002 mSR1_014_ = new MeterTab065_Type002(14, "MSR1_014");
    protected MeterTab065_Type002 mSR1_015_ = new MeterTab065_Type002(15, "MSR1_015");
    protected MeterTab065_Type002 mSR1_016_ = new MeterTab065_Type002(16, "MSR1_016");
    protected MeterTab065_Type002 mSR1_017_ = new MeterTab065_Type002(17, "MSR1_017");
    protected MeterTab065_Type002 mSR1_018_ = new MeterTab065_Type002(18, "MSR1_018");
    protected MeterTab065_Type002 mSR1_019_ = new MeterTab065_Type002(19, "MSR1_019");
    protected MeterTab065_Type002 mSR1_020_ = new MeterTab065_Type002(20, "MSR1_020");
    protected MeterTab065_Type002 mSR1_021_ = new MeterTab065_Type002(21, "MSR1_021");
    protected MeterTab065_Type002 mSR1_022_ = new MeterTab065_Type002(22, "MSR1_022");
    protected MeterTab065_Type002 mSR1_023_ = new MeterTab065_Type002(23, "MSR1_023");
    protected MeterTab065_Type002 mSR1_024_ = new MeterTab065_Type002(24, "MSR1_024");
    protected MeterTab065_Type002 mSR1_025_ = new MeterTab065_Type002(25, "MSR1_025");
    protected MeterTab065_Type002 mSR1_026_ = new MeterTab065_Type002(26, "MSR1_026");
    protected MeterTab065_Type002 mSR1_027_ = new MeterTab065_Type002(27, "MSR1_027");
    protected MeterTab065_Type002 mSR1_028_ = new MeterTab065_Type002(28, "MSR1_028");
    /// <summary>
    /// First row of the second block; index 29 follows MSR1_028 at 28.
    /// </summary>
    protected MeterTab065_Type002 mSR2_001_ = new MeterTab065_Type002(29, "MSR2_001");
    protected MeterTab065_Type002 mSR2_002_ = new MeterTab065_Type002(30, "MSR2_002");
    protected MeterTab065_Type002 mSR2_003_ = new MeterTab065_Type002(31, "MSR2_003");
    protected MeterTab065_Type002 mSR2_004_ = new MeterTab065_Type002(32, "MSR2_004");
    protected MeterTab065_Type002 mSR2_005_ = new MeterTab065_Type002(33, "MSR2_005");
    protected MeterTab065_Type002 mSR2_006_ = new MeterTab065_Type002(34, "MSR2_006");
    protected MeterTab065_Type002 mSR2_007_ = new MeterTab065_Type002(35, "MSR2_007");
    protected MeterTab065_Type002 mSR2_008_ = new MeterTab065_Type002(36, "MSR2_008");
    protected MeterTab065_Type002 mSR2_009_ = new MeterTab065_Type002(37, "MSR2_009");
    protected MeterTab065_Type002 mSR2_010_ = new MeterTab065_Type002(38, "MSR2_010");
    protected MeterTab065_Type002 mSR2_011_ = new MeterTab065_Type002(39, "MSR2_011");
    protected MeterTab065_Type002 mSR2_012_ = new MeterTab065_Type002(40, "MSR2_012");
    protected MeterTab065_Type002 mSR2_013_ = new MeterTab065_Type002(41, "MSR2_013");
    protected MeterTab065_Type002 mSR2_014_ = new MeterTab065_Type002(42, "MSR2_014");
    protected MeterTab065_Type002 mSR2_015_ = new MeterTab065_Type002(43, "MSR2_015");
    protected MeterTab065_Type002 mSR2_016_ = new MeterTab065_Type002(44, "MSR2_016");
    protected MeterTab065_Type002 mSR2_017_ = new MeterTab065_Type002(45, "MSR2_017");
    protected MeterTab065_Type002 mSR2_018_ = new MeterTab065_Type002(46, "MSR2_018");
    protected MeterTab065_Type002 mSR2_019_ = new MeterTab065_Type002(47, "MSR2_019");
    protected MeterTab065_Type002 mSR2_020_ = new MeterTab065_Type002(48, "MSR2_020");
    protected MeterTab065_Type002 mSR2_021_ = new MeterTab065_Type002(49, "MSR2_021");
    protected MeterTab065_Type002 mSR2_022_ = new MeterTab065_Type002(50, "MSR2_022");
    protected MeterTab065_Type002 mSR2_023_ = new MeterTab065_Type002(51, "MSR2_023");
    protected MeterTab065_Type002 mSR2_024_ = new MeterTab065_Type002(52, "MSR2_024");
    protected MeterTab065_Type002 mSR2_025_ = new MeterTab065_Type002(53, "MSR2_025");
    protected MeterTab065_Type002 mSR2_026_ = new MeterTab065_Type002(54, "MSR2_026");
    protected MeterTab065_Type002 mSR2_027_ = new MeterTab065_Type002(55, "MSR2_027");
    protected MeterTab065_Type002 mSR2_028_ = new MeterTab065_Type002(56, "MSR2_028");
    /// <summary>
    /// First row of the third block at index 57; the block ends with MSR3_028 at 84.
    /// </summary>
    protected MeterTab065_Type002 mSR3_001_ = new MeterTab065_Type002(57, "MSR3_001");
    protected MeterTab065_Type002 mSR3_002_ = new MeterTab065_Type002(58, "MSR3_002");
    protected MeterTab065_Type002 mSR3_003_ = new MeterTab065_Type002(59, "MSR3_003");
    protected MeterTab065_Type002 mSR3_004_ = new MeterTab065_Type002(60, "MSR3_004");
    protected MeterTab065_Type002 mSR3_005_ = new MeterTab065_Type002(61, "MSR3_005");
    protected MeterTab065_Type002 mSR3_006_ = new MeterTab065_Type002(62, "MSR3_006");
    protected MeterTab065_Type002 mSR3_007_ = new MeterTab065_Type002(63, "MSR3_007");
    protected MeterTab065_Type002 mSR3_008_ = new MeterTab065_Type002(64, "MSR3_008");
    protected MeterTab065_Type002 mSR3_009_ = new MeterTab065_Type002(65, "MSR3_009");
    protected MeterTab065_Type002 mSR3_010_ = new MeterTab065_Type002(66, "MSR3_010");
    protected MeterTab065_Type002 mSR3_011_ = new MeterTab065_Type002(67, "MSR3_011");
    protected MeterTab065_Type002 mSR3_012_ = new MeterTab065_Type002(68, "MSR3_012");
    protected MeterTab065_Type002 mSR3_013_ = new MeterTab065_Type002(69, "MSR3_013");
    protected MeterTab065_Type002 mSR3_014_ = new MeterTab065_Type002(70, "MSR3_014");
    protected MeterTab065_Type002 mSR3_015_ = new MeterTab065_Type002(71, "MSR3_015");
    protected MeterTab065_Type002 mSR3_016_ = new MeterTab065_Type002(72, "MSR3_016");
    protected MeterTab065_Type002 mSR3_017_ = new MeterTab065_Type002(73, "MSR3_017");
    protected MeterTab065_Type002 mSR3_018_ = new MeterTab065_Type002(74, "MSR3_018");
    protected MeterTab065_Type002 mSR3_019_ = new MeterTab065_Type002(75, "MSR3_019");
    protected MeterTab065_Type002 mSR3_020_ = new MeterTab065_Type002(76, "MSR3_020");
    protected MeterTab065_Type002 mSR3_021_ = new MeterTab065_Type002(77, "MSR3_021");
    protected MeterTab065_Type002 mSR3_022_ = new MeterTab065_Type002(78, "MSR3_022");
    protected MeterTab065_Type002 mSR3_023_ = new MeterTab065_Type002(79, "MSR3_023");
    protected MeterTab065_Type002 mSR3_024_ = new MeterTab065_Type002(80, "MSR3_024");
    protected MeterTab065_Type002 mSR3_025_ = new MeterTab065_Type002(81, "MSR3_025");
    protected MeterTab065_Type002 mSR3_026_ = new MeterTab065_Type002(82, "MSR3_026");
    protected MeterTab065_Type002 mSR3_027_ = new MeterTab065_Type002(83, "MSR3_027");
    /// <summary>
    /// Index 84 is the last MSR index, matching 3 × 28 = 84, so any further MSR row would collide
    /// with BufferInfo's 85 unless the later indexes move too.
    /// </summary>
    protected MeterTab065_Type002 mSR3_028_ = new MeterTab065_Type002(84, "MSR3_028");
    /// <summary>
    /// The three MSR_TYP rows take indexes 87 to 89 and share their row type with Tmp below, so
    /// only index and instance name tell these four rows apart.
    /// </summary>
    protected MeterTab065_Type003 mSR_TYP1_ = new MeterTab065_Type003(87, "MSR_TYP1");
    protected MeterTab065_Type003 mSR_TYP2_ = new MeterTab065_Type003(88, "MSR_TYP2");
    protected MeterTab065_Type003 mSR_TYP3_ = new MeterTab065_Type003(89, "MSR_TYP3");
    /// <summary>
    /// SS_MSR1 to SS_MSR3 use a fourth row type and indexes 90 to 92, the highest in the table.
    /// </summary>
    protected MeterTab065_Type004 sS_MSR1_ = new MeterTab065_Type004(90, "SS_MSR1");
    protected MeterTab065_Type004 sS_MSR2_ = new MeterTab065_Type004(91, "SS_MSR2");
    protected MeterTab065_Type004 sS_MSR3_ = new MeterTab065_Type004(92, "SS_MSR3");
    /// <summary>
    /// Declared last, but its index 86 sits between BufferInfo at 85 and MSR_TYP1 at 87, so indexes
    /// do not rise with declaration order.
    /// </summary>
    protected MeterTab065_Type003 tmp_ = new MeterTab065_Type003(86, "Tmp");
    /// <summary>
    /// Sets the table's name and id, then registers every row field exactly once. The 92 AddRow
    /// calls match the 92 fields one to one, so a new field also needs its own AddRow call here to
    /// be part of the table.
    /// </summary>
    public MeterTab065()
    {
      this.name_ = "Tab065";
      // The id is the number 65 and the name is the string "Tab065"; nothing here ties them
      // together, so changing one means checking the other by hand.
      this.id_ = 65;
      // AddRow statement
      this.AddRow(bufferInfo_);
      // The calls pass rows in declaration order: BufferInfo (85), then indexes 1 to 84 ascending,
      // then 87 to 92, with Tmp (86) last. Code that reads the table in insertion order therefore
      // sees 85 first and 86 last, not a sorted run.
      this.AddRow(mSR1_001_);
      this.AddRow(mSR1_002_);
      this.AddRow(mSR1_003_);
      this.AddRow(mSR1_004_);
      this.AddRow(mSR1_005_);
      this.AddRow(mSR1_006_);
      this.AddRow(mSR1_007_);
      this.AddRow(mSR1_008_);
      this.AddRow(mSR1_009_);
      this.AddRow(mSR1_010_);
      this.AddRow(mSR1_011_);
      this.AddRow(mSR1_012_);
      this.AddRow(mSR1_013_);
      this.AddRow(mSR1_014_);
      this.AddRow(mSR1_015_);
      this.AddRow(mSR1_016_);
      this.AddRow(mSR1_017_);
      this.AddRow(mSR1_018_);
      this.AddRow(mSR1_019_);
      this.AddRow(mSR1_020_);
      this.AddRow(mSR1_021_);
      this.AddRow(mSR1_022_);
      this.AddRow(mSR1_023_);
      this.AddRow(mSR1_024_);
      this.AddRow(mSR1_025_);
      this.AddRow(mSR1_026_);
      this.AddRow(mSR1_027_);
      this.AddRow(mSR1_028_);
      // The second block starts here and continues the ascending run at index 29.
      this.AddRow(mSR2_001_);
      this.AddRow(mSR2_002_);
      this.AddRow(mSR2_003_);
      this.AddRow(mSR2_004_);
      this.AddRow(mSR2_005_);
      this.AddRow(mSR2_006_);
      this.AddRow(mSR2_007_);
      this.AddRow(mSR2_008_);
      this.AddRow(mSR2_009_);
      this.AddRow(mSR2_010_);
      this.AddRow(mSR2_011_);
      this.AddRow(mSR2_012_);
      this.AddRow(mSR2_013_);
      this.AddRow(mSR2_014_);
      this.AddRow(mSR2_015_);
      this.AddRow(mSR2_016_);
      this.AddRow(mSR2_017_);
      this.AddRow(mSR2_018_);
      this.AddRow(mSR2_019_);
      this.AddRow(mSR2_020_);
      this.AddRow(mSR2_021_);
      this.AddRow(mSR2_022_);
      this.AddRow(mSR2_023_);
      this.AddRow(mSR2_024_);
      this.AddRow(mSR2_025_);
      this.AddRow(mSR2_026_);
      this.AddRow(mSR2_027_);
      this.AddRow(mSR2_028_);
      // The third block starts here at index 57.
      this.AddRow(mSR3_001_);
      this.AddRow(mSR3_002_);
      this.AddRow(mSR3_003_);
      this.AddRow(mSR3_004_);
      this.AddRow(mSR3_005_);
      this.AddRow(mSR3_006_);
      this.AddRow(mSR3_007_);
      this.AddRow(mSR3_008_);
      this.AddRow(mSR3_009_);
      this.AddRow(mSR3_010_);
      this.AddRow(mSR3_011_);
      this.AddRow(mSR3_012_);
      this.AddRow(mSR3_013_);
      this.AddRow(mSR3_014_);
      this.AddRow(mSR3_015_);
      this.AddRow(mSR3_016_);
      this.AddRow(mSR3_017_);
      this.AddRow(mSR3_018_);
      this.AddRow(mSR3_019_);
      this.AddRow(mSR3_020_);
      this.AddRow(mSR3_021_);
      this.AddRow(mSR3_022_);
      this.AddRow(mSR3_023_);
      this.AddRow(mSR3_024_);
      this.AddRow(mSR3_025_);
      this.AddRow(mSR3_026_);
      this.AddRow(mSR3_027_);
      this.AddRow(mSR3_028_);
      // After index 84 the calls jump to 87. Index 85 (BufferInfo) was already added first, and 86
      // (Tmp) is added at the end.
      this.AddRow(mSR_TYP1_);
      this.AddRow(mSR_TYP2_);
      this.AddRow(mSR_TYP3_);
      this.AddRow(sS_MSR1_);
      this.AddRow(sS_MSR2_);
      this.AddRow(sS_MSR3_);
      // Tmp is the last row added, even though its index, 86, is lower than those of the six rows
      // added just before it.
      this.AddRow(tmp_);
    }

    // Properties
    public MeterTab065_Type001 BufferInfo
    {
      // Every property in this class returns the field object itself, the same one passed to
      // AddRow, so no new row is built on read. None has a setter, so callers cannot swap a row;
      // only this class or a subclass can reassign the protected fields.
      get
      {
        return bufferInfo_;
      }
    }

    /// <summary>
    /// MSR1_001 to MSR1_028 return the rows with indexes 1 to 28. The property name, field name and
    /// instance name string all carry the same block letter and number.
    /// </summary>
    public MeterTab065_Type002 MSR1_001
    {
      get
      {
        // The field is set at declaration and never reassigned in this class, so this returns a
        // non-null row unless a subclass changes the protected field.
        return mSR1_001_;
      }
    }

    public MeterTab065_Type002 MSR1_002
    {
      get
      {
        return mSR1_002_;
      }
    }

    public MeterTab065_Type002 MSR1_003
    {
      get
      {
        return mSR1_003_;
      }
    }

    public MeterTab065_Type002 MSR1_004
    {
      get
      {
        return mSR1_004_;
      }
    }

    public MeterTab065_Type002 MSR1_005
    {
      get
      {
        return mSR1_005_;
      }
    }

    public MeterTab065_Type002 MSR1_006
    {
      get
      {
        return mSR1_006_;
      }
    }

    public MeterTab065_Type002 MSR1_007
    {
      get
      {
        return mSR1_007_;
      }
    }

    public MeterTab065_Type002 MSR1_008
    {
      get
      {
        return mSR1_008_;
      }
    }

    public MeterTab065_Type002 MSR1_009
    {
      get
      {
        return mSR1_009_;
      }
    }

    public MeterTab065_Type002 MSR1_010
    {
      get
      {
        return mSR1_010_;
      }
    }

    public MeterTab065_Type002 MSR1_011
    {
      get
      {
        return mSR1_011_;
      }
    }

    public MeterTab065_Type002 MSR1_012
    {
      get
      {
        return mSR1_012_;
      }
    }

    public MeterTab065_Type002 MSR1_013
    {
      get
      {
        return mSR1_013_;
      }
    }

    public MeterTab065_Type002 MSR1_014
    {
      get
      {
        return mSR1_014_;
      }
    }

    /// <summary>
    /// Midpoint of the first block: MSR1_015 returns the row built with index 15 and the name
    /// "MSR1_015".
    /// </summary>
    public MeterTab065_Type002 MSR1_015
    {
      get
      {
        return mSR1_015_;
      }
    }

    public MeterTab065_Type002 MSR1_016
    {
      get
      {
        return mSR1_016_;
      }
    }

    public MeterTab065_Type002 MSR1_017
    {
      get
      {
        return mSR1_017_;
      }
    }

    public MeterTab065_Type002 MSR1_018
    {
      get
      {
        return mSR1_018_;
      }
    }

    public MeterTab065_Type002 MSR1_019
    {
      get
      {
        return mSR1_019_;
      }
    }

    public MeterTab065_Type002 MSR1_020
    {
      get
      {
        return mSR1_020_;
      }
    }

    public MeterTab065_Type002 MSR1_021
    {
      get
      {
        return mSR1_021_;
      }
    }

    public MeterTab065_Type002 MSR1_022
    {
      get
      {
        return mSR1_022_;
      }
    }

    public MeterTab065_Type002 MSR1_023
    {
      get
      {
        return mSR1_023_;
      }
    }

    public MeterTab065_Type002 MSR1_024
    {
      get
      {
        return mSR1_024_;
      }
    }

    public MeterTab065_Type002 MSR1_025
    {
      get
      {
        return mSR1_025_;
      }
    }

    public MeterTab065_Type002 MSR1_026
    {
      get
      {
        return mSR1_026_;
      }
    }

    public MeterTab065_Type002 MSR1_027
    {
      get
      {
        return mSR1_027_;
      }
    }

    /// <summary>
    /// Last row of the first block, index 28; the next property, MSR2_001, continues at 29.
    /// </summary>
    public MeterTab065_Type002 MSR1_028
    {
      get
      {
        return mSR1_028_;
      }
    }

    /// <summary>
    /// MSR2 properties map number n to index 28 + n: MSR2_001 is row 29 and MSR2_028 is row 56.
    /// </summary>
    public MeterTab065_Type002 MSR2_001
    {
      get
      {
        return mSR2_001_;
      }
    }

    public MeterTab065_Type002 MSR2_002
    {
      get
      {
        return mSR2_002_;
      }
    }

    public MeterTab065_Type002 MSR2_003
    {
      get
      {
        return mSR2_003_;
      }
    }

    public MeterTab065_Type002 MSR2_004
    {
      get
      {
        return mSR2_004_;
      }
    }

    public MeterTab065_Type002 MSR2_005
    {
      get
      {
        return mSR2_005_;
      }
    }

    public MeterTab065_Type002 MSR2_006
    {
      get
      {
        return mSR2_006_;
      }
    }

    public MeterTab065_Type002 MSR2_007
    {
      get
      {
        return mSR2_007_;
      }
    }

    public MeterTab065_Type002 MSR2_008
    {
      get
      {
        return mSR2_008_;
      }
    }

    public MeterTab065_Type002 MSR2_009
    {
      get
      {
        return mSR2_009_;
      }
    }

    public MeterTab065_Type002 MSR2_010
    {
      get
      {
        return mSR2_010_;
      }
    }

    public MeterTab065_Type002 MSR2_011
    {
      get
      {
        return mSR2_011_;
      }
    }

    public MeterTab065_Type002 MSR2_012
    {
      get
      {
        return mSR2_012_;
      }
    }

    public MeterTab065_Type002 MSR2_013
    {
      get
      {
        return mSR2_013_;
      }
    }

    public MeterTab065_Type002 MSR2_014
    {
      get
      {
        return mSR2_014_;
      }
    }

    /// <summary>
    /// Worked example: MSR2_015 returns the row with index 28 + 15 = 43.
    /// </summary>
    public MeterTab065_Type002 MSR2_015
    {
      get
      {
        return mSR2_015_;
      }
    }

    public MeterTab065_Type002 MSR2_016
    {
      get
      {
        return mSR2_016_;
      }
    }

    public MeterTab065_Type002 MSR2_017
    {
      get
      {
        return mSR2_017_;
      }
    }

    public MeterTab065_Type002 MSR2_018
    {
      get
      {
        return mSR2_018_;
      }
    }

    public MeterTab065_Type002 MSR2_019
    {
      get
      {
        return mSR2_019_;
      }
    }

    public MeterTab065_Type002 MSR2_020
    {
      get
      {
        return mSR2_020_;
      }
    }

    public MeterTab065_Type002 MSR2_021
    {
      get
      {
        return mSR2_021_;
      }
    }

    public MeterTab065_Type002 MSR2_022
    {
      get
      {
        return mSR2_022_;
      }
    }

    public MeterTab065_Type002 MSR2_023
    {
      get
      {
        return mSR2_023_;
      }
    }

    public MeterTab065_Type002 MSR2_024
    {
      get
      {
        return mSR2_024_;
      }
    }

    public MeterTab065_Type002 MSR2_025
    {
      get
      {
        return mSR2_025_;
      }
    }

    public MeterTab065_Type002 MSR2_026
    {
      get
      {
        return mSR2_026_;
      }
    }

    public MeterTab065_Type002 MSR2_027
    {
      get
      {
        return mSR2_027_;
      }
    }

    /// <summary>
    /// Index 56, the end of the second block; MSR3_001 follows at 57.
    /// </summary>
    public MeterTab065_Type002 MSR2_028
    {
      get
      {
        return mSR2_028_;
      }
    }

    /// <summary>
    /// MSR3 properties map number n to index 56 + n, starting with MSR3_001 at row 57.
    /// </summary>
    public MeterTab065_Type002 MSR3_001
    {
      get
      {
        return mSR3_001_;
      }
    }

    public MeterTab065_Type002 MSR3_002
    {
      get
      {
        return mSR3_002_;
      }
    }

    public MeterTab065_Type002 MSR3_003
    {
      get
      {
        return mSR3_003_;
      }
    }

    public MeterTab065_Type002 MSR3_004
    {
      get
      {
        return mSR3_004_;
      }
    }

    public MeterTab065_Type002 MSR3_005
    {
      get
      {
        return mSR3_005_;
      }
    }

    public MeterTab065_Type002 MSR3_006
    {
      get
      {
        return mSR3_006_;
      }
    }

    public MeterTab065_Type002 MSR3_007
    {
      get
      {
        return mSR3_007_;
      }
    }

    public MeterTab065_Type002 MSR3_008
    {
      get
      {
        return mSR3_008_;
      }
    }

    public MeterTab065_Type002 MSR3_009
    {
      get
      {
        return mSR3_009_;
      }
    }

    public MeterTab065_Type002 MSR3_010
    {
      get
      {
        return mSR3_010_;
      }
    }

    public MeterTab065_Type002 MSR3_011
    {
      get
      {
        return mSR3_011_;
      }
    }

    public MeterTab065_Type002 MSR3_012
    {
      get
      {
        return mSR3_012_;
      }
    }

    public MeterTab065_Type002 MSR3_013
    {
      get
      {
        return mSR3_013_;
      }
    }

    public MeterTab065_Type002 MSR3_014
    {
      get
      {
        return mSR3_014_;
      }
    }

    /// <summary>
    /// Worked example: MSR3_015 returns the row with index 56 + 15 = 71.
    /// </summary>
    public MeterTab065_Type002 MSR3_015
    {
      get
      {
        return mSR3_015_;
      }
    }

    public MeterTab065_Type002 MSR3_016
    {
      get
      {
        return mSR3_016_;
      }
    }

    public MeterTab065_Type002 MSR3_017
    {
      get
      {
        return mSR3_017_;
      }
    }

    public MeterTab065_Type002 MSR3_018
    {
      get
      {
        return mSR3_018_;
      }
    }

    public MeterTab065_Type002 MSR3_019
    {
      get
      {
        return mSR3_019_;
      }
    }

    public MeterTab065_Type002 MSR3_020
    {
      get
      {
        return mSR3_020_;
      }
    }

    public MeterTab065_Type002 MSR3_021
    {
      get
      {
        return mSR3_021_;
      }
    }

    public MeterTab065_Type002 MSR3_022
    {
      get
      {
        return mSR3_022_;
      }
    }

    public MeterTab065_Type002 MSR3_023
    {
      get
      {
        return mSR3_023_;
      }
    }

    public MeterTab065_Type002 MSR3_024
    {
      get
      {
        return mSR3_024_;
      }
    }

    public MeterTab065_Type002 MSR3_025
    {
      get
      {
        return mSR3_025_;
      }
    }

    public MeterTab065_Type002 MSR3_026
    {
      get
      {
        return mSR3_026_;
      }
    }

    public MeterTab065_Type002 MSR3_027
    {
      get
      {
        return mSR3_027_;
      }
    }

    /// <summary>
    /// Index 84, the last MSR row and the end of the three consecutive blocks.
    /// </summary>
    public MeterTab065_Type002 MSR3_028
    {
      get
      {
        return mSR3_028_;
      }
    }

    /// <summary>
    /// MSR_TYP1 to MSR_TYP3 return rows 87 to 89. They have the same row type as Tmp, so a caller
    /// that holds only the object must use its index or instance name to tell which one it has.
    /// </summary>
    public MeterTab065_Type003 MSR_TYP1
    {
      get
      {
        return mSR_TYP1_;
      }
    }

    public MeterTab065_Type003 MSR_TYP2
    {
      get
      {
        return mSR_TYP2_;
      }
    }

    public MeterTab065_Type003 MSR_TYP3
    {
      get
      {
        return mSR_TYP3_;
      }
    }

    /// <summary>
    /// SS_MSR1 to SS_MSR3 return rows 90 to 92. The digit in each name matches an MSR block number,
    /// but nothing in this class links these rows to that block's 28 rows.
    /// </summary>
    public MeterTab065_Type004 SS_MSR1
    {
      get
      {
        return sS_MSR1_;
      }
    }

    public MeterTab065_Type004 SS_MSR2
    {
      get
      {
        return sS_MSR2_;
      }
    }

    public MeterTab065_Type004 SS_MSR3
    {
      get
      {
        return sS_MSR3_;
      }
    }

    /// <summary>
    /// Tmp returns row 86, the only index between the BufferInfo row at 85 and the MSR_TYP rows at
    /// 87 to 89. Like every other row it is exposed without a setter.
    /// </summary>
    public MeterTab065_Type003 Tmp
    {
      get
      {
        return tmp_;
      }
    }

  }
}
