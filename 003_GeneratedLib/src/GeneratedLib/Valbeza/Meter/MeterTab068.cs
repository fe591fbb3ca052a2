/*
 * Builds table 68 as a fixed set of 127 row objects derived from DevLib.MeterProxyLib.MeterTable.
 * Each row is created once in a field initializer from a number and a name, and the constructor
 * then passes it to the inherited AddRow. By name, the rows fall into three suffix groups, G1, G2
 * and ELI, plus a lone EVE_BLIST row. Each group has a run of MeterTab068_Type001 rows and one
 * INDEX_NUMVAL row of MeterTab068_Type003 and one POPEVENT row of MeterTab068_Type004. The
 * constructor stamps the inherited name_ and id_ before registering the rows. Get-only properties
 * expose each field under the same name that was passed to its constructor as a string.
 */
namespace GeneratedLib.Valbeza.Meter
{
 
   #region Table Tab068 related objects

   /// <summary>
   /// Holds 127 row objects, one per field, created once per table instance: 120
   /// MeterTab068_Type001, 1 MeterTab068_Type002, 3 MeterTab068_Type003 and 3 MeterTab068_Type004.
   /// None is created lazily, so constructing the table always builds every row, even if a caller
   /// reads only one.
   /// </summary>
   public class MeterTab068 : DevLib.MeterProxyLib.MeterTable
   {
               /// <summary>
               /// Every row constructor takes a number first and then a string that repeats the
               /// property name exactly. In the G1 run the number equals the two-digit suffix, so
               /// EG1_01 gets 1 and EG1_30 gets 30. When adding or renaming a row, keep the string,
               /// the field, the property and the AddRow call in step.
               /// </summary>
               protected MeterTab068_Type001 eG1_01_ = new MeterTab068_Type001(1,"EG1_01");
                     protected MeterTab068_Type001 eG1_02_ = new MeterTab068_Type001(2,"EG1_02");
                     protected MeterTab068_Type001 eG1_03_ = new MeterTab068_Type001(3,"EG1_03");
                     protected MeterTab068_Type001 eG1_04_ = new MeterTab068_Type001(4,"EG1_04");
                     protected MeterTab068_Type001 eG1_05_ = new MeterTab068_Type001(5,"EG1_05");
                     protected MeterTab068_Type001 eG1_06_ = new MeterTab068_Type001(6,"EG1_06");
                     protected MeterTab068_Type001 eG1_07_ = new MeterTab068_Type001(7,"EG1_07");
                     protected MeterTab068_Type001 eG1_08_ = new MeterTab068_Type001(8,"EG1_08");
                     protected MeterTab068_Type001 eG1_09_ = new MeterTab068_Type001(9,"EG1_09");
                     protected MeterTab068_Type001 eG1_10_ = new MeterTab068_Type001(10,"EG1_10");
                     /// <summary>
                     /// The G1 numbers run consecutively with no gaps from 1 up to 30. For example,
                     /// EG1_11 carries 11, which matches its suffix.
                     /// </summary>
                     protected MeterTab068_Type001 eG1_11_ = new MeterTab068_Type001(11,"EG1_11");
                     protected MeterTab068_Type001 eG1_12_ = new MeterTab068_Type001(12,"EG1_12");
                     protected MeterTab068_Type001 eG1_13_ = new MeterTab068_Type001(13,"EG1_13");
                     protected MeterTab068_Type001 eG1_14_ = new MeterTab068_Type001(14,"EG1_14");
                     protected MeterTab068_Type001 eG1_15_ = new MeterTab068_Type001(15,"EG1_15");
                     protected MeterTab068_Type001 eG1_16_ = new MeterTab068_Type001(16,"EG1_16");
                     protected MeterTab068_Type001 eG1_17_ = new MeterTab068_Type001(17,"EG1_17");
                     protected MeterTab068_Type001 eG1_18_ = new MeterTab068_Type001(18,"EG1_18");
                     protected MeterTab068_Type001 eG1_19_ = new MeterTab068_Type001(19,"EG1_19");
                     protected MeterTab068_Type001 eG1_20_ = new MeterTab068_Type001(20,"EG1_20");
                     protected MeterTab068_Type001 eG1_21_ = new MeterTab068_Type001(21,"EG1_21");
                     protected MeterTab068_Type001 eG1_22_ = new MeterTab068_Type001(22,"EG1_22");
                     protected MeterTab068_Type001 eG1_23_ = new MeterTab068_Type001(23,"EG1_23");
                     protected MeterTab068_Type001 eG1_24_ = new MeterTab068_Type001(24,"EG1_24");
                     protected MeterTab068_Type001 eG1_25_ = new MeterTab068_Type001(25,"EG1_25");
                     protected MeterTab068_Type001 eG1_26_ = new MeterTab068_Type001(26,"EG1_26");
                     protected MeterTab068_Type001 eG1_27_ = new MeterTab068_Type001(27,"EG1_27");
                     protected MeterTab068_Type001 eG1_28_ = new MeterTab068_Type001(28,"EG1_28");
                     protected MeterTab068_Type001 eG1_29_ = new MeterTab068_Type001(29,"EG1_29");
                     /// <summary>
                     /// EG1_30 closes the G1 run at 30. The next two numbers, 31 and 32, are not in
                     /// this run; they go to INDEX_NUMVAL_G1 and POPEVENT_G1, declared further
                     /// down.
                     /// </summary>
                     protected MeterTab068_Type001 eG1_30_ = new MeterTab068_Type001(30,"EG1_30");
                     /// <summary>
                     /// The G2 run starts at 33, so each G2 number is 32 plus its suffix. For
                     /// example, EG2_01 gets 32+1=33 and EG2_17 gets 32+17=49, as declared a few
                     /// lines below.
                     /// </summary>
                     protected MeterTab068_Type001 eG2_01_ = new MeterTab068_Type001(33,"EG2_01");
                     protected MeterTab068_Type001 eG2_02_ = new MeterTab068_Type001(34,"EG2_02");
                     protected MeterTab068_Type001 eG2_03_ = new MeterTab068_Type001(35,"EG2_03");
                     protected MeterTab068_Type001 eG2_04_ = new MeterTab068_Type001(36,"EG2_04");
                     protected MeterTab068_Type001 eG2_05_ = new MeterTab068_Type001(37,"EG2_05");
                     protected MeterTab068_Type001 eG2_06_ = new MeterTab068_Type001(38,"EG2_06");
                     protected MeterTab068_Type001 eG2_07_ = new MeterTab068_Type001(39,"EG2_07");
                     protected MeterTab068_Type001 eG2_08_ = new MeterTab068_Type001(40,"EG2_08");
                     protected MeterTab068_Type001 eG2_09_ = new MeterTab068_Type001(41,"EG2_09");
                     protected MeterTab068_Type001 eG2_10_ = new MeterTab068_Type001(42,"EG2_10");
                     protected MeterTab068_Type001 eG2_11_ = new MeterTab068_Type001(43,"EG2_11");
                     protected MeterTab068_Type001 eG2_12_ = new MeterTab068_Type001(44,"EG2_12");
                     protected MeterTab068_Type001 eG2_13_ = new MeterTab068_Type001(45,"EG2_13");
                     protected MeterTab068_Type001 eG2_14_ = new MeterTab068_Type001(46,"EG2_14");
                     protected MeterTab068_Type001 eG2_15_ = new MeterTab068_Type001(47,"EG2_15");
                     protected MeterTab068_Type001 eG2_16_ = new MeterTab068_Type001(48,"EG2_16");
                     /// <summary>
                     /// Worked check of the G2 rule: suffix 17 plus 32 gives 49, the number passed
                     /// here.
                     /// </summary>
                     protected MeterTab068_Type001 eG2_17_ = new MeterTab068_Type001(49,"EG2_17");
                     protected MeterTab068_Type001 eG2_18_ = new MeterTab068_Type001(50,"EG2_18");
                     protected MeterTab068_Type001 eG2_19_ = new MeterTab068_Type001(51,"EG2_19");
                     protected MeterTab068_Type001 eG2_20_ = new MeterTab068_Type001(52,"EG2_20");
                     protected MeterTab068_Type001 eG2_21_ = new MeterTab068_Type001(53,"EG2_21");
                     protected MeterTab068_Type001 eG2_22_ = new MeterTab068_Type001(54,"EG2_22");
                     protected MeterTab068_Type001 eG2_23_ = new MeterTab068_Type001(55,"EG2_23");
                     protected MeterTab068_Type001 eG2_24_ = new MeterTab068_Type001(56,"EG2_24");
                     protected MeterTab068_Type001 eG2_25_ = new MeterTab068_Type001(57,"EG2_25");
                     protected MeterTab068_Type001 eG2_26_ = new MeterTab068_Type001(58,"EG2_26");
                     protected MeterTab068_Type001 eG2_27_ = new MeterTab068_Type001(59,"EG2_27");
                     protected MeterTab068_Type001 eG2_28_ = new MeterTab068_Type001(60,"EG2_28");
                     protected MeterTab068_Type001 eG2_29_ = new MeterTab068_Type001(61,"EG2_29");
                     /// <summary>
                     /// At EG2_30 the G2 run passes 62 and keeps the same offset of 32. It is twice
                     /// as long as the G1 and ELI runs, with 60 rows instead of 30.
                     /// </summary>
                     protected MeterTab068_Type001 eG2_30_ = new MeterTab068_Type001(62,"EG2_30");
                     protected MeterTab068_Type001 eG2_31_ = new MeterTab068_Type001(63,"EG2_31");
                     protected MeterTab068_Type001 eG2_32_ = new MeterTab068_Type001(64,"EG2_32");
                     protected MeterTab068_Type001 eG2_33_ = new MeterTab068_Type001(65,"EG2_33");
                     protected MeterTab068_Type001 eG2_34_ = new MeterTab068_Type001(66,"EG2_34");
                     protected MeterTab068_Type001 eG2_35_ = new MeterTab068_Type001(67,"EG2_35");
                     protected MeterTab068_Type001 eG2_36_ = new MeterTab068_Type001(68,"EG2_36");
                     protected MeterTab068_Type001 eG2_37_ = new MeterTab068_Type001(69,"EG2_37");
                     protected MeterTab068_Type001 eG2_38_ = new MeterTab068_Type001(70,"EG2_38");
                     protected MeterTab068_Type001 eG2_39_ = new MeterTab068_Type001(71,"EG2_39");
                     protected MeterTab068_Type001 eG2_40_ = new MeterTab068_Type001(72,"EG2_40");
                     protected MeterTab068_Type001 eG2_41_ = new MeterTab068_Type001(73,"EG2_41");
                     protected MeterTab068_Type001 eG2_42_ = new MeterTab068_Type001(74,"EG2_42");
                     protected MeterTab068_Type001 eG2_43_ = new MeterTab068_Type001(75,"EG2_43");
                     protected MeterTab068_Type001 eG2_44_ = new MeterTab068_Type001(76,"EG2_44");
                     protected MeterTab068_Type001 eG2_45_ = new MeterTab068_Type001(77,"EG2_45");
                     protected MeterTab068_Type001 eG2_46_ = new MeterTab068_Type001(78,"EG2_46");
                     protected MeterTab068_Type001 eG2_47_ = new MeterTab068_Type001(79,"EG2_47");
                     protected MeterTab068_Type001 eG2_48_ = new MeterTab068_Type001(80,"EG2_48");
                     protected MeterTab068_Type001 eG2_49_ = new MeterTab068_Type001(81,"EG2_49");
                     protected MeterTab068_Type001 eG2_50_ = new MeterTab068_Type001(82,"EG2_50");
                     protected MeterTab068_Type001 eG2_51_ = new MeterTab068_Type001(83,"EG2_51");
                     protected MeterTab068_Type001 eG2_52_ = new MeterTab068_Type001(84,"EG2_52");
                     protected MeterTab068_Type001 eG2_53_ = new MeterTab068_Type001(85,"EG2_53");
                     protected MeterTab068_Type001 eG2_54_ = new MeterTab068_Type001(86,"EG2_54");
                     protected MeterTab068_Type001 eG2_55_ = new MeterTab068_Type001(87,"EG2_55");
                     protected MeterTab068_Type001 eG2_56_ = new MeterTab068_Type001(88,"EG2_56");
                     protected MeterTab068_Type001 eG2_57_ = new MeterTab068_Type001(89,"EG2_57");
                     protected MeterTab068_Type001 eG2_58_ = new MeterTab068_Type001(90,"EG2_58");
                     protected MeterTab068_Type001 eG2_59_ = new MeterTab068_Type001(91,"EG2_59");
                     /// <summary>
                     /// EG2_60 ends the G2 run at 32+60=92. No row in this class takes 93 or 94.
                     /// The G2 pair that follows is numbered 95 and 96, unlike G1, whose pair sits
                     /// directly after its last row.
                     /// </summary>
                     protected MeterTab068_Type001 eG2_60_ = new MeterTab068_Type001(92,"EG2_60");
                     /// <summary>
                     /// The ELI run uses an offset of 96, so ELI_01 gets 97 and ELI_30 gets
                     /// 96+30=126.
                     /// </summary>
                     protected MeterTab068_Type001 eLI_01_ = new MeterTab068_Type001(97,"ELI_01");
                     protected MeterTab068_Type001 eLI_02_ = new MeterTab068_Type001(98,"ELI_02");
                     protected MeterTab068_Type001 eLI_03_ = new MeterTab068_Type001(99,"ELI_03");
                     protected MeterTab068_Type001 eLI_04_ = new MeterTab068_Type001(100,"ELI_04");
                     protected MeterTab068_Type001 eLI_05_ = new MeterTab068_Type001(101,"ELI_05");
                     protected MeterTab068_Type001 eLI_06_ = new MeterTab068_Type001(102,"ELI_06");
                     protected MeterTab068_Type001 eLI_07_ = new MeterTab068_Type001(103,"ELI_07");
                     protected MeterTab068_Type001 eLI_08_ = new MeterTab068_Type001(104,"ELI_08");
                     protected MeterTab068_Type001 eLI_09_ = new MeterTab068_Type001(105,"ELI_09");
                     protected MeterTab068_Type001 eLI_10_ = new MeterTab068_Type001(106,"ELI_10");
                     protected MeterTab068_Type001 eLI_11_ = new MeterTab068_Type001(107,"ELI_11");
                     protected MeterTab068_Type001 eLI_12_ = new MeterTab068_Type001(108,"ELI_12");
                     protected MeterTab068_Type001 eLI_13_ = new MeterTab068_Type001(109,"ELI_13");
                     protected MeterTab068_Type001 eLI_14_ = new MeterTab068_Type001(110,"ELI_14");
                     /// <summary>
                     /// Midpoint check of the ELI rule: suffix 15 plus 96 gives 111.
                     /// </summary>
                     protected MeterTab068_Type001 eLI_15_ = new MeterTab068_Type001(111,"ELI_15");
                     protected MeterTab068_Type001 eLI_16_ = new MeterTab068_Type001(112,"ELI_16");
                     protected MeterTab068_Type001 eLI_17_ = new MeterTab068_Type001(113,"ELI_17");
                     protected MeterTab068_Type001 eLI_18_ = new MeterTab068_Type001(114,"ELI_18");
                     protected MeterTab068_Type001 eLI_19_ = new MeterTab068_Type001(115,"ELI_19");
                     protected MeterTab068_Type001 eLI_20_ = new MeterTab068_Type001(116,"ELI_20");
                     protected MeterTab068_Type001 eLI_21_ = new MeterTab068_Type001(117,"ELI_21");
                     protected MeterTab068_Type001 eLI_22_ = new MeterTab068_Type001(118,"ELI_22");
                     protected MeterTab068_Type001 eLI_23_ = new MeterTab068_Type001(119,"ELI_23");
                     protected MeterTab068_Type001 eLI_24_ = new MeterTab068_Type001(120,"ELI_24");
                     protected MeterTab068_Type001 eLI_25_ = new MeterTab068_Type001(121,"ELI_25");
                     protected MeterTab068_Type001 eLI_26_ = new MeterTab068_Type001(122,"ELI_26");
                     protected MeterTab068_Type001 eLI_27_ = new MeterTab068_Type001(123,"ELI_27");
                     protected MeterTab068_Type001 eLI_28_ = new MeterTab068_Type001(124,"ELI_28");
                     protected MeterTab068_Type001 eLI_29_ = new MeterTab068_Type001(125,"ELI_29");
                     /// <summary>
                     /// ELI_30 ends the ELI run at 126. The ELI pair, INDEX_NUMVAL_ELI and
                     /// POPEVENT_ELI, follows directly at 127 and 128.
                     /// </summary>
                     protected MeterTab068_Type001 eLI_30_ = new MeterTab068_Type001(126,"ELI_30");
                     /// <summary>
                     /// This is the only MeterTab068_Type002 row, and 129 is the highest number in
                     /// the table. It is declared before the smaller-numbered INDEX_NUMVAL and
                     /// POPEVENT rows because fields are laid out by name, not by number.
                     /// </summary>
                     protected MeterTab068_Type002 eVE_BLIST_ = new MeterTab068_Type002(129,"EVE_BLIST");
                     /// <summary>
                     /// The three MeterTab068_Type003 rows are declared in name order (ELI, G1,
                     /// G2), so their numbers read 127, 31, 95 rather than ascending. Each one sits
                     /// right after the last number its group's run uses: 126+1, 30+1, and 92 plus
                     /// a skip of two.
                     /// </summary>
                     protected MeterTab068_Type003 iNDEX_NUMVAL_ELI_ = new MeterTab068_Type003(127,"INDEX_NUMVAL_ELI");
                     protected MeterTab068_Type003 iNDEX_NUMVAL_G1_ = new MeterTab068_Type003(31,"INDEX_NUMVAL_G1");
                     protected MeterTab068_Type003 iNDEX_NUMVAL_G2_ = new MeterTab068_Type003(95,"INDEX_NUMVAL_G2");
                     /// <summary>
                     /// Each MeterTab068_Type004 row is numbered one above the MeterTab068_Type003
                     /// row with the same suffix. So ELI goes from 127 to 128, G1 from 31 to 32 and
                     /// G2 from 95 to 96.
                     /// </summary>
                     protected MeterTab068_Type004 pOPEVENT_ELI_ = new MeterTab068_Type004(128,"POPEVENT_ELI");
                     protected MeterTab068_Type004 pOPEVENT_G1_ = new MeterTab068_Type004(32,"POPEVENT_G1");
                     protected MeterTab068_Type004 pOPEVENT_G2_ = new MeterTab068_Type004(96,"POPEVENT_G2");

      /// <summary>
      /// By C# rules, all the field initializers above run before base() is entered, so every row
      /// field already holds an object when the body runs. The body then sets the table identity
      /// and registers the rows through AddRow, one call per field.
      /// </summary>
      public   MeterTab068():base()
      {
                     // This assignment runs after base() returns, so the base constructor cannot
                     // see it and this value replaces whatever the base left in name_. The string
                     // matches the class name's suffix.
                     name_ = "Tab068";
                     // The table number 68 agrees with the Tab068 name set just above. Both are
                     // set before the first AddRow call.
                     id_ = 68;

                     // Rows are registered in field-declaration order: the G1 run, then G2, then
                     // ELI, then the seven rows without a run. Each field is passed exactly once,
                     // so the 127 calls match the 127 fields one to one.
                     base.AddRow(eG1_01_);
                     base.AddRow(eG1_02_);
                     base.AddRow(eG1_03_);
                     base.AddRow(eG1_04_);
                     base.AddRow(eG1_05_);
                     base.AddRow(eG1_06_);
                     base.AddRow(eG1_07_);
                     base.AddRow(eG1_08_);
                     base.AddRow(eG1_09_);
                     base.AddRow(eG1_10_);
                     base.AddRow(eG1_11_);
                     base.AddRow(eG1_12_);
                     base.AddRow(eG1_13_);
                     base.AddRow(eG1_14_);
                     base.AddRow(eG1_15_);
                     base.AddRow(eG1_16_);
                     base.AddRow(eG1_17_);
                     base.AddRow(eG1_18_);
                     base.AddRow(eG1_19_);
                     base.AddRow(eG1_20_);
                     base.AddRow(eG1_21_);
                     base.AddRow(eG1_22_);
                     base.AddRow(eG1_23_);
                     base.AddRow(eG1_24_);
                     base.AddRow(eG1_25_);
                     base.AddRow(eG1_26_);
                     base.AddRow(eG1_27_);
                     base.AddRow(eG1_28_);
                     base.AddRow(eG1_29_);
                     // This is the last G1 row added. The table then goes straight to the G2 run,
                     // and the G1 INDEX_NUMVAL and POPEVENT rows are added only near the end.
                     base.AddRow(eG1_30_);
                     // This starts the 60 G2 registrations, in suffix order from EG2_01 (33) to
                     // EG2_60 (92).
                     base.AddRow(eG2_01_);
                     base.AddRow(eG2_02_);
                     base.AddRow(eG2_03_);
                     base.AddRow(eG2_04_);
                     base.AddRow(eG2_05_);
                     base.AddRow(eG2_06_);
                     base.AddRow(eG2_07_);
                     base.AddRow(eG2_08_);
                     base.AddRow(eG2_09_);
                     base.AddRow(eG2_10_);
                     base.AddRow(eG2_11_);
                     base.AddRow(eG2_12_);
                     base.AddRow(eG2_13_);
                     base.AddRow(eG2_14_);
                     base.AddRow(eG2_15_);
                     base.AddRow(eG2_16_);
                     base.AddRow(eG2_17_);
                     base.AddRow(eG2_18_);
                     base.AddRow(eG2_19_);
                     base.AddRow(eG2_20_);
                     base.AddRow(eG2_21_);
                     base.AddRow(eG2_22_);
                     base.AddRow(eG2_23_);
                     base.AddRow(eG2_24_);
                     base.AddRow(eG2_25_);
                     base.AddRow(eG2_26_);
                     base.AddRow(eG2_27_);
                     base.AddRow(eG2_28_);
                     base.AddRow(eG2_29_);
                     // Halfway through G2: EG2_30 is the 61st row registered, after 30 G1 rows and
                     // 30 G2 rows.
                     base.AddRow(eG2_30_);
                     base.AddRow(eG2_31_);
                     base.AddRow(eG2_32_);
                     base.AddRow(eG2_33_);
                     base.AddRow(eG2_34_);
                     base.AddRow(eG2_35_);
                     base.AddRow(eG2_36_);
                     base.AddRow(eG2_37_);
                     base.AddRow(eG2_38_);
                     base.AddRow(eG2_39_);
                     base.AddRow(eG2_40_);
                     base.AddRow(eG2_41_);
                     base.AddRow(eG2_42_);
                     base.AddRow(eG2_43_);
                     base.AddRow(eG2_44_);
                     base.AddRow(eG2_45_);
                     base.AddRow(eG2_46_);
                     base.AddRow(eG2_47_);
                     base.AddRow(eG2_48_);
                     base.AddRow(eG2_49_);
                     base.AddRow(eG2_50_);
                     base.AddRow(eG2_51_);
                     base.AddRow(eG2_52_);
                     base.AddRow(eG2_53_);
                     base.AddRow(eG2_54_);
                     base.AddRow(eG2_55_);
                     base.AddRow(eG2_56_);
                     base.AddRow(eG2_57_);
                     base.AddRow(eG2_58_);
                     base.AddRow(eG2_59_);
                     // EG2_60 is the 90th row registered. The ELI run follows.
                     base.AddRow(eG2_60_);
                     // This starts the 30 ELI registrations, numbered 97 to 126 and added in
                     // suffix order.
                     base.AddRow(eLI_01_);
                     base.AddRow(eLI_02_);
                     base.AddRow(eLI_03_);
                     base.AddRow(eLI_04_);
                     base.AddRow(eLI_05_);
                     base.AddRow(eLI_06_);
                     base.AddRow(eLI_07_);
                     base.AddRow(eLI_08_);
                     base.AddRow(eLI_09_);
                     base.AddRow(eLI_10_);
                     base.AddRow(eLI_11_);
                     base.AddRow(eLI_12_);
                     base.AddRow(eLI_13_);
                     base.AddRow(eLI_14_);
                     base.AddRow(eLI_15_);
                     base.AddRow(eLI_16_);
                     base.AddRow(eLI_17_);
                     base.AddRow(eLI_18_);
                     base.AddRow(eLI_19_);
                     base.AddRow(eLI_20_);
                     base.AddRow(eLI_21_);
                     base.AddRow(eLI_22_);
                     base.AddRow(eLI_23_);
                     base.AddRow(eLI_24_);
                     base.AddRow(eLI_25_);
                     base.AddRow(eLI_26_);
                     base.AddRow(eLI_27_);
                     base.AddRow(eLI_28_);
                     base.AddRow(eLI_29_);
                     // ELI_30 is the 120th and last MeterTab068_Type001 row registered.
                     base.AddRow(eLI_30_);
                     // These last seven calls follow the field names, not the numbers. In call
                     // order, the numbers are 129, 127, 31, 95, 128, 32, 96. Registration order in
                     // this constructor therefore does not follow those numbers for these rows.
                     base.AddRow(eVE_BLIST_);
                     base.AddRow(iNDEX_NUMVAL_ELI_);
                     base.AddRow(iNDEX_NUMVAL_G1_);
                     base.AddRow(iNDEX_NUMVAL_G2_);
                     // The POPEVENT rows are added after all three INDEX_NUMVAL rows, not each
                     // beside its partner. So POPEVENT_G1 (32) is registered well after
                     // INDEX_NUMVAL_G1 (31), with the ELI and G2 rows in between.
                     base.AddRow(pOPEVENT_ELI_);
                     base.AddRow(pOPEVENT_G1_);
                     // This final call brings the count to 127: 120 MeterTab068_Type001, 1
                     // MeterTab068_Type002, 3 MeterTab068_Type003 and 3 MeterTab068_Type004.
                     base.AddRow(pOPEVENT_G2_);
      }
         /// <summary>
         /// Every property from here on is get-only and returns its backing field with no
         /// computation or check. Callers cannot replace a row through the property. A subclass can
         /// still assign a protected field, but AddRow ran in the constructor, so such an
         /// assignment would not change the row the base table registered.
         /// </summary>
         public MeterTab068_Type001 EG1_01
         {
            // The field was set by its initializer, so this returns a non-null row unless a
            // subclass has reassigned the field. The object returned was constructed with number 1
            // and name "EG1_01".
            get { return eG1_01_; }
         }

         public MeterTab068_Type001 EG1_02
         {
            get { return eG1_02_; }
         }

         public MeterTab068_Type001 EG1_03
         {
            get { return eG1_03_; }
         }

         public MeterTab068_Type001 EG1_04
         {
            get { return eG1_04_; }
         }

         public MeterTab068_Type001 EG1_05
         {
            get { return eG1_05_; }
         }

         public MeterTab068_Type001 EG1_06
         {
            get { return eG1_06_; }
         }

         public MeterTab068_Type001 EG1_07
         {
            get { return eG1_07_; }
         }

         public MeterTab068_Type001 EG1_08
         {
            get { return eG1_08_; }
         }

         public MeterTab068_Type001 EG1_09
         {
            get { return eG1_09_; }
         }

         public MeterTab068_Type001 EG1_10
         {
            get { return eG1_10_; }
         }

         public MeterTab068_Type001 EG1_11
         {
            get { return eG1_11_; }
         }

         public MeterTab068_Type001 EG1_12
         {
            get { return eG1_12_; }
         }

         public MeterTab068_Type001 EG1_13
         {
            get { return eG1_13_; }
         }

         public MeterTab068_Type001 EG1_14
         {
            get { return eG1_14_; }
         }

         public MeterTab068_Type001 EG1_15
         {
            get { return eG1_15_; }
         }

         /// <summary>
         /// Like its neighbours, this property's name equals the string given to its row, so EG1_16
         /// returns the row built with 16 and "EG1_16".
         /// </summary>
         public MeterTab068_Type001 EG1_16
         {
            get { return eG1_16_; }
         }

         public MeterTab068_Type001 EG1_17
         {
            get { return eG1_17_; }
         }

         public MeterTab068_Type001 EG1_18
         {
            get { return eG1_18_; }
         }

         public MeterTab068_Type001 EG1_19
         {
            get { return eG1_19_; }
         }

         public MeterTab068_Type001 EG1_20
         {
            get { return eG1_20_; }
         }

         public MeterTab068_Type001 EG1_21
         {
            get { return eG1_21_; }
         }

         public MeterTab068_Type001 EG1_22
         {
            get { return eG1_22_; }
         }

         public MeterTab068_Type001 EG1_23
         {
            get { return eG1_23_; }
         }

         public MeterTab068_Type001 EG1_24
         {
            get { return eG1_24_; }
         }

         public MeterTab068_Type001 EG1_25
         {
            get { return eG1_25_; }
         }

         public MeterTab068_Type001 EG1_26
         {
            get { return eG1_26_; }
         }

         public MeterTab068_Type001 EG1_27
         {
            get { return eG1_27_; }
         }

         public MeterTab068_Type001 EG1_28
         {
            get { return eG1_28_; }
         }

         public MeterTab068_Type001 EG1_29
         {
            get { return eG1_29_; }
         }

         /// <summary>
         /// This is the last property of the G1 run. It returns the row built with number 30.
         /// </summary>
         public MeterTab068_Type001 EG1_30
         {
            get { return eG1_30_; }
         }

         /// <summary>
         /// The G2 properties follow, one per field, in the same suffix order as the fields and the
         /// AddRow calls. Each property's suffix gives its number through the offset of 32.
         /// </summary>
         public MeterTab068_Type001 EG2_01
         {
            // Returns the row built with 33 and "EG2_01".
            get { return eG2_01_; }
         }

         public MeterTab068_Type001 EG2_02
         {
            get { return eG2_02_; }
         }

         public MeterTab068_Type001 EG2_03
         {
            get { return eG2_03_; }
         }

         public MeterTab068_Type001 EG2_04
         {
            get { return eG2_04_; }
         }

         public MeterTab068_Type001 EG2_05
         {
            get { return eG2_05_; }
         }

         public MeterTab068_Type001 EG2_06
         {
            get { return eG2_06_; }
         }

         public MeterTab068_Type001 EG2_07
         {
            get { return eG2_07_; }
         }

         public MeterTab068_Type001 EG2_08
         {
            get { return eG2_08_; }
         }

         public MeterTab068_Type001 EG2_09
         {
            get { return eG2_09_; }
         }

         public MeterTab068_Type001 EG2_10
         {
            get { return eG2_10_; }
         }

         public MeterTab068_Type001 EG2_11
         {
            get { return eG2_11_; }
         }

         public MeterTab068_Type001 EG2_12
         {
            get { return eG2_12_; }
         }

         public MeterTab068_Type001 EG2_13
         {
            get { return eG2_13_; }
         }

         public MeterTab068_Type001 EG2_14
         {
            get { return eG2_14_; }
         }

         public MeterTab068_Type001 EG2_15
         {
            get { return eG2_15_; }
         }

         public MeterTab068_Type001 EG2_16
         {
            get { return eG2_16_; }
         }

         /// <summary>
         /// Returns the row built with 49 (32+17) and "EG2_17", matching the worked number at the
         /// field.
         /// </summary>
         public MeterTab068_Type001 EG2_17
         {
            get { return eG2_17_; }
         }

         public MeterTab068_Type001 EG2_18
         {
            get { return eG2_18_; }
         }

         public MeterTab068_Type001 EG2_19
         {
            get { return eG2_19_; }
         }

         public MeterTab068_Type001 EG2_20
         {
            get { return eG2_20_; }
         }

         public MeterTab068_Type001 EG2_21
         {
            get { return eG2_21_; }
         }

         public MeterTab068_Type001 EG2_22
         {
            get { return eG2_22_; }
         }

         public MeterTab068_Type001 EG2_23
         {
            get { return eG2_23_; }
         }

         public MeterTab068_Type001 EG2_24
         {
            get { return eG2_24_; }
         }

         public MeterTab068_Type001 EG2_25
         {
            get { return eG2_25_; }
         }

         public MeterTab068_Type001 EG2_26
         {
            get { return eG2_26_; }
         }

         public MeterTab068_Type001 EG2_27
         {
            get { return eG2_27_; }
         }

         public MeterTab068_Type001 EG2_28
         {
            get { return eG2_28_; }
         }

         public MeterTab068_Type001 EG2_29
         {
            get { return eG2_29_; }
         }

         /// <summary>
         /// The G2 run carries on past 30 here, unlike G1 and ELI, which stop at 30.
         /// </summary>
         public MeterTab068_Type001 EG2_30
         {
            get { return eG2_30_; }
         }

         public MeterTab068_Type001 EG2_31
         {
            get { return eG2_31_; }
         }

         public MeterTab068_Type001 EG2_32
         {
            get { return eG2_32_; }
         }

         public MeterTab068_Type001 EG2_33
         {
            get { return eG2_33_; }
         }

         public MeterTab068_Type001 EG2_34
         {
            get { return eG2_34_; }
         }

         public MeterTab068_Type001 EG2_35
         {
            get { return eG2_35_; }
         }

         public MeterTab068_Type001 EG2_36
         {
            get { return eG2_36_; }
         }

         public MeterTab068_Type001 EG2_37
         {
            get { return eG2_37_; }
         }

         public MeterTab068_Type001 EG2_38
         {
            get { return eG2_38_; }
         }

         public MeterTab068_Type001 EG2_39
         {
            get { return eG2_39_; }
         }

         public MeterTab068_Type001 EG2_40
         {
            get { return eG2_40_; }
         }

         public MeterTab068_Type001 EG2_41
         {
            get { return eG2_41_; }
         }

         public MeterTab068_Type001 EG2_42
         {
            get { return eG2_42_; }
         }

         public MeterTab068_Type001 EG2_43
         {
            get { return eG2_43_; }
         }

         public MeterTab068_Type001 EG2_44
         {
            get { return eG2_44_; }
         }

         public MeterTab068_Type001 EG2_45
         {
            get { return eG2_45_; }
         }

         public MeterTab068_Type001 EG2_46
         {
            get { return eG2_46_; }
         }

         public MeterTab068_Type001 EG2_47
         {
            get { return eG2_47_; }
         }

         public MeterTab068_Type001 EG2_48
         {
            get { return eG2_48_; }
         }

         public MeterTab068_Type001 EG2_49
         {
            get { return eG2_49_; }
         }

         public MeterTab068_Type001 EG2_50
         {
            get { return eG2_50_; }
         }

         public MeterTab068_Type001 EG2_51
         {
            get { return eG2_51_; }
         }

         public MeterTab068_Type001 EG2_52
         {
            get { return eG2_52_; }
         }

         public MeterTab068_Type001 EG2_53
         {
            get { return eG2_53_; }
         }

         public MeterTab068_Type001 EG2_54
         {
            get { return eG2_54_; }
         }

         public MeterTab068_Type001 EG2_55
         {
            get { return eG2_55_; }
         }

         public MeterTab068_Type001 EG2_56
         {
            get { return eG2_56_; }
         }

         public MeterTab068_Type001 EG2_57
         {
            get { return eG2_57_; }
         }

         public MeterTab068_Type001 EG2_58
         {
            get { return eG2_58_; }
         }

         public MeterTab068_Type001 EG2_59
         {
            get { return eG2_59_; }
         }

         /// <summary>
         /// This is the last G2 property. It returns the row built with 92.
         /// </summary>
         public MeterTab068_Type001 EG2_60
         {
            get { return eG2_60_; }
         }

         /// <summary>
         /// The ELI properties follow. Each returns the row whose number is 96 plus the suffix.
         /// </summary>
         public MeterTab068_Type001 ELI_01
         {
            // Returns the row built with 97 and "ELI_01".
            get { return eLI_01_; }
         }

         public MeterTab068_Type001 ELI_02
         {
            get { return eLI_02_; }
         }

         public MeterTab068_Type001 ELI_03
         {
            get { return eLI_03_; }
         }

         public MeterTab068_Type001 ELI_04
         {
            get { return eLI_04_; }
         }

         public MeterTab068_Type001 ELI_05
         {
            get { return eLI_05_; }
         }

         public MeterTab068_Type001 ELI_06
         {
            get { return eLI_06_; }
         }

         public MeterTab068_Type001 ELI_07
         {
            get { return eLI_07_; }
         }

         public MeterTab068_Type001 ELI_08
         {
            get { return eLI_08_; }
         }

         public MeterTab068_Type001 ELI_09
         {
            get { return eLI_09_; }
         }

         public MeterTab068_Type001 ELI_10
         {
            get { return eLI_10_; }
         }

         public MeterTab068_Type001 ELI_11
         {
            get { return eLI_11_; }
         }

         public MeterTab068_Type001 ELI_12
         {
            get { return eLI_12_; }
         }

         public MeterTab068_Type001 ELI_13
         {
            get { return eLI_13_; }
         }

         public MeterTab068_Type001 ELI_14
         {
            get { return eLI_14_; }
         }

         /// <summary>
         /// Returns the row built with 111 (96+15) and "ELI_15".
         /// </summary>
         public MeterTab068_Type001 ELI_15
         {
            get { return eLI_15_; }
         }

         public MeterTab068_Type001 ELI_16
         {
            get { return eLI_16_; }
         }

         public MeterTab068_Type001 ELI_17
         {
            get { return eLI_17_; }
         }

         public MeterTab068_Type001 ELI_18
         {
            get { return eLI_18_; }
         }

         public MeterTab068_Type001 ELI_19
         {
            get { return eLI_19_; }
         }

         public MeterTab068_Type001 ELI_20
         {
            get { return eLI_20_; }
         }

         public MeterTab068_Type001 ELI_21
         {
            get { return eLI_21_; }
         }

         public MeterTab068_Type001 ELI_22
         {
            get { return eLI_22_; }
         }

         public MeterTab068_Type001 ELI_23
         {
            get { return eLI_23_; }
         }

         public MeterTab068_Type001 ELI_24
         {
            get { return eLI_24_; }
         }

         public MeterTab068_Type001 ELI_25
         {
            get { return eLI_25_; }
         }

         public MeterTab068_Type001 ELI_26
         {
            get { return eLI_26_; }
         }

         public MeterTab068_Type001 ELI_27
         {
            get { return eLI_27_; }
         }

         public MeterTab068_Type001 ELI_28
         {
            get { return eLI_28_; }
         }

         public MeterTab068_Type001 ELI_29
         {
            get { return eLI_29_; }
         }

         /// <summary>
         /// This is the last ELI property. It returns the row built with 126.
         /// </summary>
         public MeterTab068_Type001 ELI_30
         {
            get { return eLI_30_; }
         }

         /// <summary>
         /// This is the only property typed MeterTab068_Type002, so code that handles rows by this
         /// type reaches EVE_BLIST through here. Its row is numbered 129.
         /// </summary>
         public MeterTab068_Type002 EVE_BLIST
         {
            get { return eVE_BLIST_; }
         }

         /// <summary>
         /// INDEX_NUMVAL_ELI and the two properties after it share the type MeterTab068_Type003.
         /// This one returns the row built with 127, the number right after ELI_30.
         /// </summary>
         public MeterTab068_Type003 INDEX_NUMVAL_ELI
         {
            get { return iNDEX_NUMVAL_ELI_; }
         }

         /// <summary>
         /// Returns the G1 INDEX_NUMVAL row built with 31, the number right after EG1_30.
         /// </summary>
         public MeterTab068_Type003 INDEX_NUMVAL_G1
         {
            get { return iNDEX_NUMVAL_G1_; }
         }

         /// <summary>
         /// Returns the G2 INDEX_NUMVAL row built with 95, which is three above EG2_60's 92 because
         /// 93 and 94 are not assigned here.
         /// </summary>
         public MeterTab068_Type003 INDEX_NUMVAL_G2
         {
            get { return iNDEX_NUMVAL_G2_; }
         }

         /// <summary>
         /// POPEVENT_ELI and the two properties after it share the type MeterTab068_Type004. This
         /// one returns the row built with 128, one above INDEX_NUMVAL_ELI.
         /// </summary>
         public MeterTab068_Type004 POPEVENT_ELI
         {
            get { return pOPEVENT_ELI_; }
         }

         /// <summary>
         /// Returns the row built with 32, one above INDEX_NUMVAL_G1.
         /// </summary>
         public MeterTab068_Type004 POPEVENT_G1
         {
            get { return pOPEVENT_G1_; }
         }

         /// <summary>
         /// This is the last property in the class. It returns the row built with 96, one above
         /// INDEX_NUMVAL_G2.
         /// </summary>
         public MeterTab068_Type004 POPEVENT_G2
         {
            get { return pOPEVENT_G2_; }
         }
   }
   #endregion // Table Tab068 related objects
}
