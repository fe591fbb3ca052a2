#region --- GeneratedLib.Valbeza.Meter.MeterTab072

// -------------------------------------------------------------- //
// Type shortcuts                                                 //
// -------------------------------------------------------------- //
using TInt32 = System.Int32;
using TByte  = System.Byte;
using TSingle = System.Single;
using TByteArray63 = System.Byte[];
using TByteArray16 = System.Byte[];
using TByteArray32 = System.Byte[];
using TByteArray24 = System.Byte[];
using TByteArray4 = System.Byte[];
using TByteArray128 = System.Byte[];
using TByteArray8 = System.Byte[];
using TByteArray42 = System.Byte[];
using TByteArray5 = System.Byte[];
using TByteArray168 = System.Byte[];
using TByteArray72 = System.Byte[];
using TByteArray6 = System.Byte[];

// -------------------------------------------------------------- //
// Data Table structure MeterTab072                               //
// -------------------------------------------------------------- //
namespace GeneratedLib.Valbeza.Meter
{

    /// <summary>
    /// Builds one fixed meter table from 169 row objects, each created with an integer row id and a
    /// text name, and hands every row to the inherited MeterTable through AddRow. Field
    /// initializers create all rows first. The constructor then sets the table's name and number
    /// and registers the rows in declaration order, which is not id order. Each row is reachable
    /// through a getter-only property that returns its backing field. The 168 MeterTab072_Type001
    /// rows use ids 1 to 168 with no gap or repeat, and the single MeterTab072_Type002 row, TMD,
    /// sits apart at id 255.
    /// </summary>
    public class MeterTab072 : DevLib.MeterProxyLib.MeterTable {
    

    // TAB_ROW_ID: 29
    protected MeterTab072_Type001 c1_c_E_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)29, "C1_c_E_PMD_TS_T0t");

    // TAB_ROW_ID: 30
    protected MeterTab072_Type001 c1_c_E_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)30, "C1_c_E_PMD_TS_T1");

    // TAB_ROW_ID: 31
    protected MeterTab072_Type001 c1_c_E_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)31, "C1_c_E_PMD_TS_T2");

    // TAB_ROW_ID: 32
    protected MeterTab072_Type001 c1_c_E_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)32, "C1_c_E_PMD_TS_T3");

    // TAB_ROW_ID: 33
    protected MeterTab072_Type001 c1_c_E_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)33, "C1_c_E_PMD_TS_T4");

    // TAB_ROW_ID: 34
    protected MeterTab072_Type001 c1_c_E_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)34, "C1_c_E_PMD_TS_T5");

    // TAB_ROW_ID: 35
    protected MeterTab072_Type001 c1_c_E_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)35, "C1_c_E_PMD_TS_T6");

    // TAB_ROW_ID: 1
    protected MeterTab072_Type001 c1_c_I_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)1, "C1_c_I_PMD_TS_T0t");

    // TAB_ROW_ID: 2
    protected MeterTab072_Type001 c1_c_I_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)2, "C1_c_I_PMD_TS_T1");

    // TAB_ROW_ID: 3
    protected MeterTab072_Type001 c1_c_I_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)3, "C1_c_I_PMD_TS_T2");

    // TAB_ROW_ID: 4
    protected MeterTab072_Type001 c1_c_I_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)4, "C1_c_I_PMD_TS_T3");

    // TAB_ROW_ID: 5
    protected MeterTab072_Type001 c1_c_I_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)5, "C1_c_I_PMD_TS_T4");

    // TAB_ROW_ID: 6
    protected MeterTab072_Type001 c1_c_I_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)6, "C1_c_I_PMD_TS_T5");

    // TAB_ROW_ID: 7
    protected MeterTab072_Type001 c1_c_I_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)7, "C1_c_I_PMD_TS_T6");

    // TAB_ROW_ID: 113
    protected MeterTab072_Type001 c1_c_V_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)113, "C1_c_V_PMD_TS_T0t");

    // TAB_ROW_ID: 114
    protected MeterTab072_Type001 c1_c_V_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)114, "C1_c_V_PMD_TS_T1");

    // TAB_ROW_ID: 115
    protected MeterTab072_Type001 c1_c_V_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)115, "C1_c_V_PMD_TS_T2");

    // TAB_ROW_ID: 116
    protected MeterTab072_Type001 c1_c_V_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)116, "C1_c_V_PMD_TS_T3");

    // TAB_ROW_ID: 117
    protected MeterTab072_Type001 c1_c_V_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)117, "C1_c_V_PMD_TS_T4");

    // TAB_ROW_ID: 118
    protected MeterTab072_Type001 c1_c_V_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)118, "C1_c_V_PMD_TS_T5");

    // TAB_ROW_ID: 119
    protected MeterTab072_Type001 c1_c_V_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)119, "C1_c_V_PMD_TS_T6");

    // TAB_ROW_ID: 36
    protected MeterTab072_Type001 c1_p0_E_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)36, "C1_p0_E_PMD_TS_T0t");

    // TAB_ROW_ID: 37
    protected MeterTab072_Type001 c1_p0_E_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)37, "C1_p0_E_PMD_TS_T1");

    // TAB_ROW_ID: 38
    protected MeterTab072_Type001 c1_p0_E_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)38, "C1_p0_E_PMD_TS_T2");

    // TAB_ROW_ID: 39
    protected MeterTab072_Type001 c1_p0_E_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)39, "C1_p0_E_PMD_TS_T3");

    // TAB_ROW_ID: 40
    protected MeterTab072_Type001 c1_p0_E_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)40, "C1_p0_E_PMD_TS_T4");

    // TAB_ROW_ID: 41
    protected MeterTab072_Type001 c1_p0_E_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)41, "C1_p0_E_PMD_TS_T5");

    // TAB_ROW_ID: 42
    protected MeterTab072_Type001 c1_p0_E_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)42, "C1_p0_E_PMD_TS_T6");

    // TAB_ROW_ID: 8
    protected MeterTab072_Type001 c1_p0_I_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)8, "C1_p0_I_PMD_TS_T0t");

    // TAB_ROW_ID: 9
    protected MeterTab072_Type001 c1_p0_I_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)9, "C1_p0_I_PMD_TS_T1");

    // TAB_ROW_ID: 10
    protected MeterTab072_Type001 c1_p0_I_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)10, "C1_p0_I_PMD_TS_T2");

    // TAB_ROW_ID: 11
    protected MeterTab072_Type001 c1_p0_I_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)11, "C1_p0_I_PMD_TS_T3");

    // TAB_ROW_ID: 12
    protected MeterTab072_Type001 c1_p0_I_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)12, "C1_p0_I_PMD_TS_T4");

    // TAB_ROW_ID: 13
    protected MeterTab072_Type001 c1_p0_I_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)13, "C1_p0_I_PMD_TS_T5");

    // TAB_ROW_ID: 14
    protected MeterTab072_Type001 c1_p0_I_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)14, "C1_p0_I_PMD_TS_T6");

    // TAB_ROW_ID: 120
    protected MeterTab072_Type001 c1_p0_V_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)120, "C1_p0_V_PMD_TS_T0t");

    // TAB_ROW_ID: 121
    protected MeterTab072_Type001 c1_p0_V_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)121, "C1_p0_V_PMD_TS_T1");

    // TAB_ROW_ID: 122
    protected MeterTab072_Type001 c1_p0_V_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)122, "C1_p0_V_PMD_TS_T2");

    // TAB_ROW_ID: 123
    protected MeterTab072_Type001 c1_p0_V_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)123, "C1_p0_V_PMD_TS_T3");

    // TAB_ROW_ID: 124
    protected MeterTab072_Type001 c1_p0_V_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)124, "C1_p0_V_PMD_TS_T4");

    // TAB_ROW_ID: 125
    protected MeterTab072_Type001 c1_p0_V_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)125, "C1_p0_V_PMD_TS_T5");

    // TAB_ROW_ID: 126
    protected MeterTab072_Type001 c1_p0_V_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)126, "C1_p0_V_PMD_TS_T6");

    // TAB_ROW_ID: 43
    protected MeterTab072_Type001 c1_p1_E_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)43, "C1_p1_E_PMD_TS_T0t");

    // TAB_ROW_ID: 44
    protected MeterTab072_Type001 c1_p1_E_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)44, "C1_p1_E_PMD_TS_T1");

    // TAB_ROW_ID: 45
    protected MeterTab072_Type001 c1_p1_E_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)45, "C1_p1_E_PMD_TS_T2");

    // TAB_ROW_ID: 46
    protected MeterTab072_Type001 c1_p1_E_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)46, "C1_p1_E_PMD_TS_T3");

    // TAB_ROW_ID: 47
    protected MeterTab072_Type001 c1_p1_E_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)47, "C1_p1_E_PMD_TS_T4");

    // TAB_ROW_ID: 48
    protected MeterTab072_Type001 c1_p1_E_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)48, "C1_p1_E_PMD_TS_T5");

    // TAB_ROW_ID: 49
    protected MeterTab072_Type001 c1_p1_E_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)49, "C1_p1_E_PMD_TS_T6");

    // TAB_ROW_ID: 15
    protected MeterTab072_Type001 c1_p1_I_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)15, "C1_p1_I_PMD_TS_T0t");

    // TAB_ROW_ID: 16
    protected MeterTab072_Type001 c1_p1_I_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)16, "C1_p1_I_PMD_TS_T1");

    // TAB_ROW_ID: 17
    protected MeterTab072_Type001 c1_p1_I_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)17, "C1_p1_I_PMD_TS_T2");

    // TAB_ROW_ID: 18
    protected MeterTab072_Type001 c1_p1_I_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)18, "C1_p1_I_PMD_TS_T3");

    // TAB_ROW_ID: 19
    protected MeterTab072_Type001 c1_p1_I_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)19, "C1_p1_I_PMD_TS_T4");

    // TAB_ROW_ID: 20
    protected MeterTab072_Type001 c1_p1_I_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)20, "C1_p1_I_PMD_TS_T5");

    // TAB_ROW_ID: 21
    protected MeterTab072_Type001 c1_p1_I_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)21, "C1_p1_I_PMD_TS_T6");

    // TAB_ROW_ID: 127
    protected MeterTab072_Type001 c1_p1_V_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)127, "C1_p1_V_PMD_TS_T0t");

    // TAB_ROW_ID: 128
    protected MeterTab072_Type001 c1_p1_V_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)128, "C1_p1_V_PMD_TS_T1");

    // TAB_ROW_ID: 129
    protected MeterTab072_Type001 c1_p1_V_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)129, "C1_p1_V_PMD_TS_T2");

    // TAB_ROW_ID: 130
    protected MeterTab072_Type001 c1_p1_V_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)130, "C1_p1_V_PMD_TS_T3");

    // TAB_ROW_ID: 131
    protected MeterTab072_Type001 c1_p1_V_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)131, "C1_p1_V_PMD_TS_T4");

    // TAB_ROW_ID: 132
    protected MeterTab072_Type001 c1_p1_V_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)132, "C1_p1_V_PMD_TS_T5");

    // TAB_ROW_ID: 133
    protected MeterTab072_Type001 c1_p1_V_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)133, "C1_p1_V_PMD_TS_T6");

    // TAB_ROW_ID: 50
    protected MeterTab072_Type001 c1_p2_E_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)50, "C1_p2_E_PMD_TS_T0t");

    // TAB_ROW_ID: 51
    protected MeterTab072_Type001 c1_p2_E_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)51, "C1_p2_E_PMD_TS_T1");

    // TAB_ROW_ID: 52
    protected MeterTab072_Type001 c1_p2_E_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)52, "C1_p2_E_PMD_TS_T2");

    // TAB_ROW_ID: 53
    protected MeterTab072_Type001 c1_p2_E_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)53, "C1_p2_E_PMD_TS_T3");

    // TAB_ROW_ID: 54
    protected MeterTab072_Type001 c1_p2_E_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)54, "C1_p2_E_PMD_TS_T4");

    // TAB_ROW_ID: 55
    protected MeterTab072_Type001 c1_p2_E_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)55, "C1_p2_E_PMD_TS_T5");

    // TAB_ROW_ID: 56
    protected MeterTab072_Type001 c1_p2_E_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)56, "C1_p2_E_PMD_TS_T6");

    // TAB_ROW_ID: 22
    protected MeterTab072_Type001 c1_p2_I_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)22, "C1_p2_I_PMD_TS_T0t");

    // TAB_ROW_ID: 23
    protected MeterTab072_Type001 c1_p2_I_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)23, "C1_p2_I_PMD_TS_T1");

    // TAB_ROW_ID: 24
    protected MeterTab072_Type001 c1_p2_I_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)24, "C1_p2_I_PMD_TS_T2");

    // TAB_ROW_ID: 25
    protected MeterTab072_Type001 c1_p2_I_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)25, "C1_p2_I_PMD_TS_T3");

    // TAB_ROW_ID: 26
    protected MeterTab072_Type001 c1_p2_I_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)26, "C1_p2_I_PMD_TS_T4");

    // TAB_ROW_ID: 27
    protected MeterTab072_Type001 c1_p2_I_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)27, "C1_p2_I_PMD_TS_T5");

    // TAB_ROW_ID: 28
    protected MeterTab072_Type001 c1_p2_I_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)28, "C1_p2_I_PMD_TS_T6");

    // TAB_ROW_ID: 134
    protected MeterTab072_Type001 c1_p2_V_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)134, "C1_p2_V_PMD_TS_T0t");

    // TAB_ROW_ID: 135
    protected MeterTab072_Type001 c1_p2_V_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)135, "C1_p2_V_PMD_TS_T1");

    // TAB_ROW_ID: 136
    protected MeterTab072_Type001 c1_p2_V_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)136, "C1_p2_V_PMD_TS_T2");

    // TAB_ROW_ID: 137
    protected MeterTab072_Type001 c1_p2_V_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)137, "C1_p2_V_PMD_TS_T3");

    // TAB_ROW_ID: 138
    protected MeterTab072_Type001 c1_p2_V_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)138, "C1_p2_V_PMD_TS_T4");

    // TAB_ROW_ID: 139
    protected MeterTab072_Type001 c1_p2_V_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)139, "C1_p2_V_PMD_TS_T5");

    // TAB_ROW_ID: 140
    protected MeterTab072_Type001 c1_p2_V_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)140, "C1_p2_V_PMD_TS_T6");

    // TAB_ROW_ID: 85
    protected MeterTab072_Type001 c2_c_E_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)85, "C2_c_E_PMD_TS_T0t");

    // TAB_ROW_ID: 86
    protected MeterTab072_Type001 c2_c_E_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)86, "C2_c_E_PMD_TS_T1");

    // TAB_ROW_ID: 87
    protected MeterTab072_Type001 c2_c_E_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)87, "C2_c_E_PMD_TS_T2");

    // TAB_ROW_ID: 88
    protected MeterTab072_Type001 c2_c_E_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)88, "C2_c_E_PMD_TS_T3");

    // TAB_ROW_ID: 89
    protected MeterTab072_Type001 c2_c_E_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)89, "C2_c_E_PMD_TS_T4");

    // TAB_ROW_ID: 90
    protected MeterTab072_Type001 c2_c_E_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)90, "C2_c_E_PMD_TS_T5");

    // TAB_ROW_ID: 91
    protected MeterTab072_Type001 c2_c_E_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)91, "C2_c_E_PMD_TS_T6");

    // TAB_ROW_ID: 57
    protected MeterTab072_Type001 c2_c_I_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)57, "C2_c_I_PMD_TS_T0t");

    // TAB_ROW_ID: 58
    protected MeterTab072_Type001 c2_c_I_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)58, "C2_c_I_PMD_TS_T1");

    // TAB_ROW_ID: 59
    protected MeterTab072_Type001 c2_c_I_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)59, "C2_c_I_PMD_TS_T2");

    // TAB_ROW_ID: 60
    protected MeterTab072_Type001 c2_c_I_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)60, "C2_c_I_PMD_TS_T3");

    // TAB_ROW_ID: 61
    protected MeterTab072_Type001 c2_c_I_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)61, "C2_c_I_PMD_TS_T4");

    // TAB_ROW_ID: 62
    protected MeterTab072_Type001 c2_c_I_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)62, "C2_c_I_PMD_TS_T5");

    // TAB_ROW_ID: 63
    protected MeterTab072_Type001 c2_c_I_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)63, "C2_c_I_PMD_TS_T6");

    // TAB_ROW_ID: 141
    protected MeterTab072_Type001 c2_c_V_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)141, "C2_c_V_PMD_TS_T0t");

    // TAB_ROW_ID: 142
    protected MeterTab072_Type001 c2_c_V_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)142, "C2_c_V_PMD_TS_T1");

    // TAB_ROW_ID: 143
    protected MeterTab072_Type001 c2_c_V_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)143, "C2_c_V_PMD_TS_T2");

    // TAB_ROW_ID: 144
    protected MeterTab072_Type001 c2_c_V_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)144, "C2_c_V_PMD_TS_T3");

    // TAB_ROW_ID: 145
    protected MeterTab072_Type001 c2_c_V_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)145, "C2_c_V_PMD_TS_T4");

    // TAB_ROW_ID: 146
    protected MeterTab072_Type001 c2_c_V_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)146, "C2_c_V_PMD_TS_T5");

    // TAB_ROW_ID: 147
    protected MeterTab072_Type001 c2_c_V_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)147, "C2_c_V_PMD_TS_T6");

    // TAB_ROW_ID: 92
    protected MeterTab072_Type001 c2_p0_E_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)92, "C2_p0_E_PMD_TS_T0t");

    // TAB_ROW_ID: 93
    protected MeterTab072_Type001 c2_p0_E_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)93, "C2_p0_E_PMD_TS_T1");

    // TAB_ROW_ID: 94
    protected MeterTab072_Type001 c2_p0_E_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)94, "C2_p0_E_PMD_TS_T2");

    // TAB_ROW_ID: 95
    protected MeterTab072_Type001 c2_p0_E_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)95, "C2_p0_E_PMD_TS_T3");

    // TAB_ROW_ID: 96
    protected MeterTab072_Type001 c2_p0_E_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)96, "C2_p0_E_PMD_TS_T4");

    // TAB_ROW_ID: 97
    protected MeterTab072_Type001 c2_p0_E_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)97, "C2_p0_E_PMD_TS_T5");

    // TAB_ROW_ID: 98
    protected MeterTab072_Type001 c2_p0_E_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)98, "C2_p0_E_PMD_TS_T6");

    // TAB_ROW_ID: 64
    protected MeterTab072_Type001 c2_p0_I_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)64, "C2_p0_I_PMD_TS_T0t");

    // TAB_ROW_ID: 65
    protected MeterTab072_Type001 c2_p0_I_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)65, "C2_p0_I_PMD_TS_T1");

    // TAB_ROW_ID: 66
    protected MeterTab072_Type001 c2_p0_I_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)66, "C2_p0_I_PMD_TS_T2");

    // TAB_ROW_ID: 67
    protected MeterTab072_Type001 c2_p0_I_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)67, "C2_p0_I_PMD_TS_T3");

    // TAB_ROW_ID: 68
    protected MeterTab072_Type001 c2_p0_I_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)68, "C2_p0_I_PMD_TS_T4");

    // TAB_ROW_ID: 69
    protected MeterTab072_Type001 c2_p0_I_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)69, "C2_p0_I_PMD_TS_T5");

    // TAB_ROW_ID: 70
    protected MeterTab072_Type001 c2_p0_I_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)70, "C2_p0_I_PMD_TS_T6");

    // TAB_ROW_ID: 148
    protected MeterTab072_Type001 c2_p0_V_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)148, "C2_p0_V_PMD_TS_T0t");

    // TAB_ROW_ID: 149
    protected MeterTab072_Type001 c2_p0_V_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)149, "C2_p0_V_PMD_TS_T1");

    // TAB_ROW_ID: 150
    protected MeterTab072_Type001 c2_p0_V_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)150, "C2_p0_V_PMD_TS_T2");

    // TAB_ROW_ID: 151
    protected MeterTab072_Type001 c2_p0_V_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)151, "C2_p0_V_PMD_TS_T3");

    // TAB_ROW_ID: 152
    protected MeterTab072_Type001 c2_p0_V_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)152, "C2_p0_V_PMD_TS_T4");

    // TAB_ROW_ID: 153
    protected MeterTab072_Type001 c2_p0_V_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)153, "C2_p0_V_PMD_TS_T5");

    // TAB_ROW_ID: 154
    protected MeterTab072_Type001 c2_p0_V_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)154, "C2_p0_V_PMD_TS_T6");

    // TAB_ROW_ID: 99
    protected MeterTab072_Type001 c2_p1_E_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)99, "C2_p1_E_PMD_TS_T0t");

    // TAB_ROW_ID: 100
    protected MeterTab072_Type001 c2_p1_E_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)100, "C2_p1_E_PMD_TS_T1");

    // TAB_ROW_ID: 101
    protected MeterTab072_Type001 c2_p1_E_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)101, "C2_p1_E_PMD_TS_T2");

    // TAB_ROW_ID: 102
    protected MeterTab072_Type001 c2_p1_E_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)102, "C2_p1_E_PMD_TS_T3");

    // TAB_ROW_ID: 103
    protected MeterTab072_Type001 c2_p1_E_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)103, "C2_p1_E_PMD_TS_T4");

    // TAB_ROW_ID: 104
    protected MeterTab072_Type001 c2_p1_E_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)104, "C2_p1_E_PMD_TS_T5");

    // TAB_ROW_ID: 105
    protected MeterTab072_Type001 c2_p1_E_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)105, "C2_p1_E_PMD_TS_T6");

    // TAB_ROW_ID: 71
    protected MeterTab072_Type001 c2_p1_I_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)71, "C2_p1_I_PMD_TS_T0t");

    // TAB_ROW_ID: 72
    protected MeterTab072_Type001 c2_p1_I_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)72, "C2_p1_I_PMD_TS_T1");

    // TAB_ROW_ID: 73
    protected MeterTab072_Type001 c2_p1_I_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)73, "C2_p1_I_PMD_TS_T2");

    // TAB_ROW_ID: 74
    protected MeterTab072_Type001 c2_p1_I_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)74, "C2_p1_I_PMD_TS_T3");

    // TAB_ROW_ID: 75
    protected MeterTab072_Type001 c2_p1_I_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)75, "C2_p1_I_PMD_TS_T4");

    // TAB_ROW_ID: 76
    protected MeterTab072_Type001 c2_p1_I_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)76, "C2_p1_I_PMD_TS_T5");

    // TAB_ROW_ID: 77
    protected MeterTab072_Type001 c2_p1_I_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)77, "C2_p1_I_PMD_TS_T6");

    // TAB_ROW_ID: 155
    protected MeterTab072_Type001 c2_p1_V_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)155, "C2_p1_V_PMD_TS_T0t");

    // TAB_ROW_ID: 156
    protected MeterTab072_Type001 c2_p1_V_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)156, "C2_p1_V_PMD_TS_T1");

    // TAB_ROW_ID: 157
    protected MeterTab072_Type001 c2_p1_V_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)157, "C2_p1_V_PMD_TS_T2");

    // TAB_ROW_ID: 158
    protected MeterTab072_Type001 c2_p1_V_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)158, "C2_p1_V_PMD_TS_T3");

    // TAB_ROW_ID: 159
    protected MeterTab072_Type001 c2_p1_V_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)159, "C2_p1_V_PMD_TS_T4");

    // TAB_ROW_ID: 160
    protected MeterTab072_Type001 c2_p1_V_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)160, "C2_p1_V_PMD_TS_T5");

    // TAB_ROW_ID: 161
    protected MeterTab072_Type001 c2_p1_V_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)161, "C2_p1_V_PMD_TS_T6");

    // TAB_ROW_ID: 106
    protected MeterTab072_Type001 c2_p2_E_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)106, "C2_p2_E_PMD_TS_T0t");

    // TAB_ROW_ID: 107
    protected MeterTab072_Type001 c2_p2_E_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)107, "C2_p2_E_PMD_TS_T1");

    // TAB_ROW_ID: 108
    protected MeterTab072_Type001 c2_p2_E_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)108, "C2_p2_E_PMD_TS_T2");

    // TAB_ROW_ID: 109
    protected MeterTab072_Type001 c2_p2_E_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)109, "C2_p2_E_PMD_TS_T3");

    // TAB_ROW_ID: 110
    protected MeterTab072_Type001 c2_p2_E_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)110, "C2_p2_E_PMD_TS_T4");

    // TAB_ROW_ID: 111
    protected MeterTab072_Type001 c2_p2_E_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)111, "C2_p2_E_PMD_TS_T5");

    // TAB_ROW_ID: 112
    protected MeterTab072_Type001 c2_p2_E_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)112, "C2_p2_E_PMD_TS_T6");

    // TAB_ROW_ID: 78
    protected MeterTab072_Type001 c2_p2_I_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)78, "C2_p2_I_PMD_TS_T0t");

    // TAB_ROW_ID: 79
    protected MeterTab072_Type001 c2_p2_I_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)79, "C2_p2_I_PMD_TS_T1");

    // TAB_ROW_ID: 80
    protected MeterTab072_Type001 c2_p2_I_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)80, "C2_p2_I_PMD_TS_T2");

    // TAB_ROW_ID: 81
    protected MeterTab072_Type001 c2_p2_I_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)81, "C2_p2_I_PMD_TS_T3");

    // TAB_ROW_ID: 82
    protected MeterTab072_Type001 c2_p2_I_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)82, "C2_p2_I_PMD_TS_T4");

    // TAB_ROW_ID: 83
    protected MeterTab072_Type001 c2_p2_I_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)83, "C2_p2_I_PMD_TS_T5");

    // TAB_ROW_ID: 84
    protected MeterTab072_Type001 c2_p2_I_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)84, "C2_p2_I_PMD_TS_T6");

    // TAB_ROW_ID: 162
    protected MeterTab072_Type001 c2_p2_V_PMD_TS_T0t_ = new MeterTab072_Type001( (TInt32)162, "C2_p2_V_PMD_TS_T0t");

    // TAB_ROW_ID: 163
    protected MeterTab072_Type001 c2_p2_V_PMD_TS_T1_ = new MeterTab072_Type001( (TInt32)163, "C2_p2_V_PMD_TS_T1");

    // TAB_ROW_ID: 164
    protected MeterTab072_Type001 c2_p2_V_PMD_TS_T2_ = new MeterTab072_Type001( (TInt32)164, "C2_p2_V_PMD_TS_T2");

    // TAB_ROW_ID: 165
    protected MeterTab072_Type001 c2_p2_V_PMD_TS_T3_ = new MeterTab072_Type001( (TInt32)165, "C2_p2_V_PMD_TS_T3");

    // TAB_ROW_ID: 166
    protected MeterTab072_Type001 c2_p2_V_PMD_TS_T4_ = new MeterTab072_Type001( (TInt32)166, "C2_p2_V_PMD_TS_T4");

    // TAB_ROW_ID: 167
    protected MeterTab072_Type001 c2_p2_V_PMD_TS_T5_ = new MeterTab072_Type001( (TInt32)167, "C2_p2_V_PMD_TS_T5");

    // TAB_ROW_ID: 168
    protected MeterTab072_Type001 c2_p2_V_PMD_TS_T6_ = new MeterTab072_Type001( (TInt32)168, "C2_p2_V_PMD_TS_T6");

    // TAB_ROW_ID: 255
    protected MeterTab072_Type002 tMD_ = new MeterTab072_Type002((TInt32)255, "TMD");

        /// <summary>
        /// In C#, instance field initializers run before this body and before the base constructor,
        /// so every row field already holds its constructed row when the AddRow calls below run.
        /// The constructor takes no arguments, so every MeterTab072 gets the same 169 rows with the
        /// same ids and names. Ids stay unique only because each field in the list above is given a
        /// distinct literal; this body does not compare them.
        /// </summary>
        public MeterTab072() {
            // Assigned before the first AddRow call, so the table already carries its name while
            // rows are registered. The verbatim string holds no escapes, and "Tab072" matches the
            // number in the class name.
            name_ = @"Tab072";
            // Table number 72, the same number that appears in the class name and in name_. It is
            // a plain int literal, while row ids go through the TInt32 alias, which names the same
            // System.Int32 type.
            id_ = 72;
    
            // First of 24 blocks of seven AddRow calls, each covering one prefix with the suffixes
            // T0t and T1 to T6 in that order, ids rising by one. Here that is 29 to 35. Across
            // blocks, id = 1 + 28 × b + 7 × s + k. Here b counts the groups in the order C1 I, C1
            // E, C2 I, C2 E, C1 V, C2 V; s counts c, p0, p1, p2; and k is 0 for T0t, otherwise the
            // suffix digit. For C1_c_E_PMD_TS_T0t, b = 1, s = 0 and k = 0 give 29.
            AddRow(c1_c_E_PMD_TS_T0t_);
            AddRow(c1_c_E_PMD_TS_T1_);
            AddRow(c1_c_E_PMD_TS_T2_);
            AddRow(c1_c_E_PMD_TS_T3_);
            AddRow(c1_c_E_PMD_TS_T4_);
            AddRow(c1_c_E_PMD_TS_T5_);
            AddRow(c1_c_E_PMD_TS_T6_);
            // The C1_c_I rows carry ids 1 to 7, the lowest in the table, yet they are registered
            // after the C1_c_E rows with ids 29 to 35. Registration follows the E, I, V order of
            // the field list, not id order. Reordering these calls changes only the order in which
            // rows reach AddRow, never their ids.
            AddRow(c1_c_I_PMD_TS_T0t_);
            AddRow(c1_c_I_PMD_TS_T1_);
            AddRow(c1_c_I_PMD_TS_T2_);
            AddRow(c1_c_I_PMD_TS_T3_);
            AddRow(c1_c_I_PMD_TS_T4_);
            AddRow(c1_c_I_PMD_TS_T5_);
            AddRow(c1_c_I_PMD_TS_T6_);
            AddRow(c1_c_V_PMD_TS_T0t_);
            AddRow(c1_c_V_PMD_TS_T1_);
            AddRow(c1_c_V_PMD_TS_T2_);
            AddRow(c1_c_V_PMD_TS_T3_);
            AddRow(c1_c_V_PMD_TS_T4_);
            AddRow(c1_c_V_PMD_TS_T5_);
            AddRow(c1_c_V_PMD_TS_T6_);
            // C1_p0_E rows, ids 36 to 42; s = 1 adds 7 to the 29 of C1_c_E. From here, p0, p1 and
            // p2 each repeat the same E, I, V sequence of three seven-call blocks that c used.
            AddRow(c1_p0_E_PMD_TS_T0t_);
            AddRow(c1_p0_E_PMD_TS_T1_);
            AddRow(c1_p0_E_PMD_TS_T2_);
            AddRow(c1_p0_E_PMD_TS_T3_);
            AddRow(c1_p0_E_PMD_TS_T4_);
            AddRow(c1_p0_E_PMD_TS_T5_);
            AddRow(c1_p0_E_PMD_TS_T6_);
            AddRow(c1_p0_I_PMD_TS_T0t_);
            AddRow(c1_p0_I_PMD_TS_T1_);
            AddRow(c1_p0_I_PMD_TS_T2_);
            AddRow(c1_p0_I_PMD_TS_T3_);
            AddRow(c1_p0_I_PMD_TS_T4_);
            AddRow(c1_p0_I_PMD_TS_T5_);
            AddRow(c1_p0_I_PMD_TS_T6_);
            // C1_p0_V rows, ids 120 to 126. Worked for T6: b = 4, s = 1, k = 6 gives 1 + 112 + 7 +
            // 6 = 126, the last id of this block.
            AddRow(c1_p0_V_PMD_TS_T0t_);
            AddRow(c1_p0_V_PMD_TS_T1_);
            AddRow(c1_p0_V_PMD_TS_T2_);
            AddRow(c1_p0_V_PMD_TS_T3_);
            AddRow(c1_p0_V_PMD_TS_T4_);
            AddRow(c1_p0_V_PMD_TS_T5_);
            AddRow(c1_p0_V_PMD_TS_T6_);
            // C1_p1_E rows, ids 43 to 49; with s = 2, T0t gets 29 + 14 = 43. With these, C1's E
            // ids have covered 29 to 49, and p2 finishes them at 56.
            AddRow(c1_p1_E_PMD_TS_T0t_);
            AddRow(c1_p1_E_PMD_TS_T1_);
            AddRow(c1_p1_E_PMD_TS_T2_);
            AddRow(c1_p1_E_PMD_TS_T3_);
            AddRow(c1_p1_E_PMD_TS_T4_);
            AddRow(c1_p1_E_PMD_TS_T5_);
            AddRow(c1_p1_E_PMD_TS_T6_);
            // C1_p1_I rows, ids 15 to 21. Worked for T3: b = 0, s = 2, k = 3 gives 1 + 0 + 14 + 3
            // = 18, the id the C1_p1_I_PMD_TS_T3 field is constructed with.
            AddRow(c1_p1_I_PMD_TS_T0t_);
            AddRow(c1_p1_I_PMD_TS_T1_);
            AddRow(c1_p1_I_PMD_TS_T2_);
            AddRow(c1_p1_I_PMD_TS_T3_);
            AddRow(c1_p1_I_PMD_TS_T4_);
            AddRow(c1_p1_I_PMD_TS_T5_);
            AddRow(c1_p1_I_PMD_TS_T6_);
            // C1_p1_V rows, ids 127 to 133. They sit between C1_p0_V (120 to 126) and C1_p2_V (134
            // to 140) in id order, just as they do in registration order.
            AddRow(c1_p1_V_PMD_TS_T0t_);
            AddRow(c1_p1_V_PMD_TS_T1_);
            AddRow(c1_p1_V_PMD_TS_T2_);
            AddRow(c1_p1_V_PMD_TS_T3_);
            AddRow(c1_p1_V_PMD_TS_T4_);
            AddRow(c1_p1_V_PMD_TS_T5_);
            AddRow(c1_p1_V_PMD_TS_T6_);
            // C1_p2_E rows, ids 50 to 56, the end of C1's E range. The next value, 57, belongs to
            // C2_c_I_PMD_TS_T0t, which is registered much later in this constructor.
            AddRow(c1_p2_E_PMD_TS_T0t_);
            AddRow(c1_p2_E_PMD_TS_T1_);
            AddRow(c1_p2_E_PMD_TS_T2_);
            AddRow(c1_p2_E_PMD_TS_T3_);
            AddRow(c1_p2_E_PMD_TS_T4_);
            AddRow(c1_p2_E_PMD_TS_T5_);
            AddRow(c1_p2_E_PMD_TS_T6_);
            AddRow(c1_p2_I_PMD_TS_T0t_);
            AddRow(c1_p2_I_PMD_TS_T1_);
            AddRow(c1_p2_I_PMD_TS_T2_);
            AddRow(c1_p2_I_PMD_TS_T3_);
            AddRow(c1_p2_I_PMD_TS_T4_);
            AddRow(c1_p2_I_PMD_TS_T5_);
            AddRow(c1_p2_I_PMD_TS_T6_);
            // C1_p2_V rows, ids 134 to 140, the last of the 84 C1 rows (4 × 3 × 7). After this
            // block, every C1 row, with ids in 1 to 56 and 113 to 140, is registered. The C2 rows
            // take the remaining 57 to 112 and 141 to 168.
            AddRow(c1_p2_V_PMD_TS_T0t_);
            AddRow(c1_p2_V_PMD_TS_T1_);
            AddRow(c1_p2_V_PMD_TS_T2_);
            AddRow(c1_p2_V_PMD_TS_T3_);
            AddRow(c1_p2_V_PMD_TS_T4_);
            AddRow(c1_p2_V_PMD_TS_T5_);
            AddRow(c1_p2_V_PMD_TS_T6_);
            AddRow(c2_c_E_PMD_TS_T0t_);
            AddRow(c2_c_E_PMD_TS_T1_);
            AddRow(c2_c_E_PMD_TS_T2_);
            AddRow(c2_c_E_PMD_TS_T3_);
            AddRow(c2_c_E_PMD_TS_T4_);
            AddRow(c2_c_E_PMD_TS_T5_);
            AddRow(c2_c_E_PMD_TS_T6_);
            // C2_c_I rows, ids 57 to 63, which are C1_c_I's 1 to 7 plus 56. Worked for T2: b = 2,
            // s = 0, k = 2 gives 1 + 56 + 0 + 2 = 59.
            AddRow(c2_c_I_PMD_TS_T0t_);
            AddRow(c2_c_I_PMD_TS_T1_);
            AddRow(c2_c_I_PMD_TS_T2_);
            AddRow(c2_c_I_PMD_TS_T3_);
            AddRow(c2_c_I_PMD_TS_T4_);
            AddRow(c2_c_I_PMD_TS_T5_);
            AddRow(c2_c_I_PMD_TS_T6_);
            // C2_c_V rows, ids 141 to 147, directly after C1_p2_V's 140. From here to the end of
            // the V range, every run of seven belongs to C2.
            AddRow(c2_c_V_PMD_TS_T0t_);
            AddRow(c2_c_V_PMD_TS_T1_);
            AddRow(c2_c_V_PMD_TS_T2_);
            AddRow(c2_c_V_PMD_TS_T3_);
            AddRow(c2_c_V_PMD_TS_T4_);
            AddRow(c2_c_V_PMD_TS_T5_);
            AddRow(c2_c_V_PMD_TS_T6_);
            // C2_p0_E rows, ids 92 to 98. Worked for T5: b = 3, s = 1, k = 5 gives 1 + 84 + 7 + 5
            // = 97.
            AddRow(c2_p0_E_PMD_TS_T0t_);
            AddRow(c2_p0_E_PMD_TS_T1_);
            AddRow(c2_p0_E_PMD_TS_T2_);
            AddRow(c2_p0_E_PMD_TS_T3_);
            AddRow(c2_p0_E_PMD_TS_T4_);
            AddRow(c2_p0_E_PMD_TS_T5_);
            AddRow(c2_p0_E_PMD_TS_T6_);
            // C2_p0_I rows, ids 64 to 70, matching C1_p0_I's 8 to 14 shifted by 56.
            AddRow(c2_p0_I_PMD_TS_T0t_);
            AddRow(c2_p0_I_PMD_TS_T1_);
            AddRow(c2_p0_I_PMD_TS_T2_);
            AddRow(c2_p0_I_PMD_TS_T3_);
            AddRow(c2_p0_I_PMD_TS_T4_);
            AddRow(c2_p0_I_PMD_TS_T5_);
            AddRow(c2_p0_I_PMD_TS_T6_);
            AddRow(c2_p0_V_PMD_TS_T0t_);
            AddRow(c2_p0_V_PMD_TS_T1_);
            AddRow(c2_p0_V_PMD_TS_T2_);
            AddRow(c2_p0_V_PMD_TS_T3_);
            AddRow(c2_p0_V_PMD_TS_T4_);
            AddRow(c2_p0_V_PMD_TS_T5_);
            AddRow(c2_p0_V_PMD_TS_T6_);
            // C2_p1_E rows, ids 99 to 105; T0t gets 85 + 14 = 99, since p1 is the third of c, p0,
            // p1, p2.
            AddRow(c2_p1_E_PMD_TS_T0t_);
            AddRow(c2_p1_E_PMD_TS_T1_);
            AddRow(c2_p1_E_PMD_TS_T2_);
            AddRow(c2_p1_E_PMD_TS_T3_);
            AddRow(c2_p1_E_PMD_TS_T4_);
            AddRow(c2_p1_E_PMD_TS_T5_);
            AddRow(c2_p1_E_PMD_TS_T6_);
            // C2_p1_I rows, ids 71 to 77. Worked for T6: b = 2, s = 2, k = 6 gives 1 + 56 + 14 + 6
            // = 77, the last id in the block.
            AddRow(c2_p1_I_PMD_TS_T0t_);
            AddRow(c2_p1_I_PMD_TS_T1_);
            AddRow(c2_p1_I_PMD_TS_T2_);
            AddRow(c2_p1_I_PMD_TS_T3_);
            AddRow(c2_p1_I_PMD_TS_T4_);
            AddRow(c2_p1_I_PMD_TS_T5_);
            AddRow(c2_p1_I_PMD_TS_T6_);
            // C2_p1_V rows, ids 155 to 161. Worked for T4: b = 5, s = 2, k = 4 gives 1 + 140 + 14
            // + 4 = 159.
            AddRow(c2_p1_V_PMD_TS_T0t_);
            AddRow(c2_p1_V_PMD_TS_T1_);
            AddRow(c2_p1_V_PMD_TS_T2_);
            AddRow(c2_p1_V_PMD_TS_T3_);
            AddRow(c2_p1_V_PMD_TS_T4_);
            AddRow(c2_p1_V_PMD_TS_T5_);
            AddRow(c2_p1_V_PMD_TS_T6_);
            AddRow(c2_p2_E_PMD_TS_T0t_);
            AddRow(c2_p2_E_PMD_TS_T1_);
            AddRow(c2_p2_E_PMD_TS_T2_);
            AddRow(c2_p2_E_PMD_TS_T3_);
            AddRow(c2_p2_E_PMD_TS_T4_);
            AddRow(c2_p2_E_PMD_TS_T5_);
            AddRow(c2_p2_E_PMD_TS_T6_);
            AddRow(c2_p2_I_PMD_TS_T0t_);
            AddRow(c2_p2_I_PMD_TS_T1_);
            AddRow(c2_p2_I_PMD_TS_T2_);
            AddRow(c2_p2_I_PMD_TS_T3_);
            AddRow(c2_p2_I_PMD_TS_T4_);
            AddRow(c2_p2_I_PMD_TS_T5_);
            AddRow(c2_p2_I_PMD_TS_T6_);
            // Last Type001 block: C2_p2_V rows, ids 162 to 168. After it, all 168 Type001 rows are
            // registered, each id from 1 to 168 used exactly once.
            AddRow(c2_p2_V_PMD_TS_T0t_);
            AddRow(c2_p2_V_PMD_TS_T1_);
            AddRow(c2_p2_V_PMD_TS_T2_);
            AddRow(c2_p2_V_PMD_TS_T3_);
            AddRow(c2_p2_V_PMD_TS_T4_);
            AddRow(c2_p2_V_PMD_TS_T5_);
            AddRow(c2_p2_V_PMD_TS_T6_);
            // Registered last, and the only row built from MeterTab072_Type002 rather than
            // Type001. Its id, 255, lies outside the 1 to 168 run, leaving 169 to 254 unused. Any
            // further row needs its own field with a distinct id, its own AddRow call here and its
            // own property, since nothing in the class derives one from another.
            AddRow(tMD_);
        }
    /// <summary>
    /// Returns the c1_c_E_PMD_TS_T0t_ field, the row with id 29 and the first one registered. Every
    /// property here is a bare getter over the field of the same name, spelled with a lowercase
    /// first letter and a trailing underscore. There are no setters, so code outside the class
    /// cannot replace a row. Subclasses can still assign the protected, non-readonly fields, and
    /// the getter then returns whatever the field holds.
    /// </summary>
    public MeterTab072_Type001 C1_c_E_PMD_TS_T0t {
            get {
                return c1_c_E_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C1_c_E_PMD_TS_T1 {
            get {
                return c1_c_E_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C1_c_E_PMD_TS_T2 {
            get {
                return c1_c_E_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C1_c_E_PMD_TS_T3 {
            get {
                return c1_c_E_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C1_c_E_PMD_TS_T4 {
            get {
                return c1_c_E_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C1_c_E_PMD_TS_T5 {
            get {
                return c1_c_E_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C1_c_E_PMD_TS_T6 {
            get {
                return c1_c_E_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C1_c_I rows, ids 1 to 7; C1_c_I_PMD_TS_T0t gives the row with id 1, the
    /// lowest in the table. The name string each row is built with equals its property name
    /// exactly, "C1_c_I_PMD_TS_T0t" for this one.
    /// </summary>
    public MeterTab072_Type001 C1_c_I_PMD_TS_T0t {
            get {
                return c1_c_I_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C1_c_I_PMD_TS_T1 {
            get {
                return c1_c_I_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C1_c_I_PMD_TS_T2 {
            get {
                return c1_c_I_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C1_c_I_PMD_TS_T3 {
            get {
                return c1_c_I_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C1_c_I_PMD_TS_T4 {
            get {
                return c1_c_I_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C1_c_I_PMD_TS_T5 {
            get {
                return c1_c_I_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C1_c_I_PMD_TS_T6 {
            get {
                return c1_c_I_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C1_c_V rows, ids 113 to 119. T0t maps to the block's base id and T1 to T6
    /// add 1 to 6, so C1_c_V_PMD_TS_T5 returns the row with id 113 + 5 = 118.
    /// </summary>
    public MeterTab072_Type001 C1_c_V_PMD_TS_T0t {
            get {
                return c1_c_V_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C1_c_V_PMD_TS_T1 {
            get {
                return c1_c_V_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C1_c_V_PMD_TS_T2 {
            get {
                return c1_c_V_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C1_c_V_PMD_TS_T3 {
            get {
                return c1_c_V_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C1_c_V_PMD_TS_T4 {
            get {
                return c1_c_V_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C1_c_V_PMD_TS_T5 {
            get {
                return c1_c_V_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C1_c_V_PMD_TS_T6 {
            get {
                return c1_c_V_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C1_p0_E rows, ids 36 to 42. C1_p0_E_PMD_TS_T2 returns id 38: 29, plus 7 for
    /// p0, plus 2 for T2.
    /// </summary>
    public MeterTab072_Type001 C1_p0_E_PMD_TS_T0t {
            get {
                return c1_p0_E_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C1_p0_E_PMD_TS_T1 {
            get {
                return c1_p0_E_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C1_p0_E_PMD_TS_T2 {
            get {
                return c1_p0_E_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C1_p0_E_PMD_TS_T3 {
            get {
                return c1_p0_E_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C1_p0_E_PMD_TS_T4 {
            get {
                return c1_p0_E_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C1_p0_E_PMD_TS_T5 {
            get {
                return c1_p0_E_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C1_p0_E_PMD_TS_T6 {
            get {
                return c1_p0_E_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C1_p0_I rows, ids 8 to 14. The properties follow the same E, I, V sequence
    /// as the fields and the AddRow calls, so this block comes after C1_p0_E even though its ids
    /// are lower.
    /// </summary>
    public MeterTab072_Type001 C1_p0_I_PMD_TS_T0t {
            get {
                return c1_p0_I_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C1_p0_I_PMD_TS_T1 {
            get {
                return c1_p0_I_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C1_p0_I_PMD_TS_T2 {
            get {
                return c1_p0_I_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C1_p0_I_PMD_TS_T3 {
            get {
                return c1_p0_I_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C1_p0_I_PMD_TS_T4 {
            get {
                return c1_p0_I_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C1_p0_I_PMD_TS_T5 {
            get {
                return c1_p0_I_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C1_p0_I_PMD_TS_T6 {
            get {
                return c1_p0_I_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C1_p0_V rows, ids 120 to 126: C1_p0_V_PMD_TS_T0t returns id 120 and
    /// C1_p0_V_PMD_TS_T6 returns id 126.
    /// </summary>
    public MeterTab072_Type001 C1_p0_V_PMD_TS_T0t {
            get {
                return c1_p0_V_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C1_p0_V_PMD_TS_T1 {
            get {
                return c1_p0_V_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C1_p0_V_PMD_TS_T2 {
            get {
                return c1_p0_V_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C1_p0_V_PMD_TS_T3 {
            get {
                return c1_p0_V_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C1_p0_V_PMD_TS_T4 {
            get {
                return c1_p0_V_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C1_p0_V_PMD_TS_T5 {
            get {
                return c1_p0_V_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C1_p0_V_PMD_TS_T6 {
            get {
                return c1_p0_V_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C1_p1_E rows, ids 43 to 49; C1_p1_E_PMD_TS_T4, for example, returns the row
    /// with id 43 + 4 = 47.
    /// </summary>
    public MeterTab072_Type001 C1_p1_E_PMD_TS_T0t {
            get {
                return c1_p1_E_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C1_p1_E_PMD_TS_T1 {
            get {
                return c1_p1_E_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C1_p1_E_PMD_TS_T2 {
            get {
                return c1_p1_E_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C1_p1_E_PMD_TS_T3 {
            get {
                return c1_p1_E_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C1_p1_E_PMD_TS_T4 {
            get {
                return c1_p1_E_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C1_p1_E_PMD_TS_T5 {
            get {
                return c1_p1_E_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C1_p1_E_PMD_TS_T6 {
            get {
                return c1_p1_E_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C1_p1_I rows, ids 15 to 21. C1_p1_I_PMD_TS_T3 returns id 18, the same value
    /// the id formula at the first registration block yields.
    /// </summary>
    public MeterTab072_Type001 C1_p1_I_PMD_TS_T0t {
            get {
                return c1_p1_I_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C1_p1_I_PMD_TS_T1 {
            get {
                return c1_p1_I_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C1_p1_I_PMD_TS_T2 {
            get {
                return c1_p1_I_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C1_p1_I_PMD_TS_T3 {
            get {
                return c1_p1_I_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C1_p1_I_PMD_TS_T4 {
            get {
                return c1_p1_I_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C1_p1_I_PMD_TS_T5 {
            get {
                return c1_p1_I_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C1_p1_I_PMD_TS_T6 {
            get {
                return c1_p1_I_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C1_p1_V rows, ids 127 to 133. The T0t getter returns id 127, which is 113 +
    /// 14 because p1 is the third of c, p0, p1, p2.
    /// </summary>
    public MeterTab072_Type001 C1_p1_V_PMD_TS_T0t {
            get {
                return c1_p1_V_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C1_p1_V_PMD_TS_T1 {
            get {
                return c1_p1_V_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C1_p1_V_PMD_TS_T2 {
            get {
                return c1_p1_V_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C1_p1_V_PMD_TS_T3 {
            get {
                return c1_p1_V_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C1_p1_V_PMD_TS_T4 {
            get {
                return c1_p1_V_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C1_p1_V_PMD_TS_T5 {
            get {
                return c1_p1_V_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C1_p1_V_PMD_TS_T6 {
            get {
                return c1_p1_V_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C1_p2_E rows, ids 50 to 56. C1_p2_E_PMD_TS_T3 returns id 53, from 1 + 28 +
    /// 21 + 3.
    /// </summary>
    public MeterTab072_Type001 C1_p2_E_PMD_TS_T0t {
            get {
                return c1_p2_E_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C1_p2_E_PMD_TS_T1 {
            get {
                return c1_p2_E_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C1_p2_E_PMD_TS_T2 {
            get {
                return c1_p2_E_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C1_p2_E_PMD_TS_T3 {
            get {
                return c1_p2_E_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C1_p2_E_PMD_TS_T4 {
            get {
                return c1_p2_E_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C1_p2_E_PMD_TS_T5 {
            get {
                return c1_p2_E_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C1_p2_E_PMD_TS_T6 {
            get {
                return c1_p2_E_PMD_TS_T6_;
            }
        }

    public MeterTab072_Type001 C1_p2_I_PMD_TS_T0t {
            get {
                return c1_p2_I_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C1_p2_I_PMD_TS_T1 {
            get {
                return c1_p2_I_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C1_p2_I_PMD_TS_T2 {
            get {
                return c1_p2_I_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C1_p2_I_PMD_TS_T3 {
            get {
                return c1_p2_I_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C1_p2_I_PMD_TS_T4 {
            get {
                return c1_p2_I_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C1_p2_I_PMD_TS_T5 {
            get {
                return c1_p2_I_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C1_p2_I_PMD_TS_T6 {
            get {
                return c1_p2_I_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C1_p2_V rows, ids 134 to 140, ending the 84 C1 getters. C1_p2_V_PMD_TS_T6
    /// returns id 140.
    /// </summary>
    public MeterTab072_Type001 C1_p2_V_PMD_TS_T0t {
            get {
                return c1_p2_V_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C1_p2_V_PMD_TS_T1 {
            get {
                return c1_p2_V_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C1_p2_V_PMD_TS_T2 {
            get {
                return c1_p2_V_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C1_p2_V_PMD_TS_T3 {
            get {
                return c1_p2_V_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C1_p2_V_PMD_TS_T4 {
            get {
                return c1_p2_V_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C1_p2_V_PMD_TS_T5 {
            get {
                return c1_p2_V_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C1_p2_V_PMD_TS_T6 {
            get {
                return c1_p2_V_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C2_c_E rows, ids 85 to 91. From here the C2 getters repeat the C1 layout
    /// name for name, with C2 in place of C1. So C2_c_E_PMD_TS_T0t returns id 85 where
    /// C1_c_E_PMD_TS_T0t returns 29.
    /// </summary>
    public MeterTab072_Type001 C2_c_E_PMD_TS_T0t {
            get {
                return c2_c_E_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C2_c_E_PMD_TS_T1 {
            get {
                return c2_c_E_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C2_c_E_PMD_TS_T2 {
            get {
                return c2_c_E_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C2_c_E_PMD_TS_T3 {
            get {
                return c2_c_E_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C2_c_E_PMD_TS_T4 {
            get {
                return c2_c_E_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C2_c_E_PMD_TS_T5 {
            get {
                return c2_c_E_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C2_c_E_PMD_TS_T6 {
            get {
                return c2_c_E_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C2_c_I rows, ids 57 to 63. C2_c_I_PMD_TS_T0t returns id 57, one above the
    /// last C1 E id, 56.
    /// </summary>
    public MeterTab072_Type001 C2_c_I_PMD_TS_T0t {
            get {
                return c2_c_I_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C2_c_I_PMD_TS_T1 {
            get {
                return c2_c_I_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C2_c_I_PMD_TS_T2 {
            get {
                return c2_c_I_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C2_c_I_PMD_TS_T3 {
            get {
                return c2_c_I_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C2_c_I_PMD_TS_T4 {
            get {
                return c2_c_I_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C2_c_I_PMD_TS_T5 {
            get {
                return c2_c_I_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C2_c_I_PMD_TS_T6 {
            get {
                return c2_c_I_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C2_c_V rows, ids 141 to 147. C2_c_V_PMD_TS_T3 returns id 141 + 3 = 144.
    /// </summary>
    public MeterTab072_Type001 C2_c_V_PMD_TS_T0t {
            get {
                return c2_c_V_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C2_c_V_PMD_TS_T1 {
            get {
                return c2_c_V_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C2_c_V_PMD_TS_T2 {
            get {
                return c2_c_V_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C2_c_V_PMD_TS_T3 {
            get {
                return c2_c_V_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C2_c_V_PMD_TS_T4 {
            get {
                return c2_c_V_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C2_c_V_PMD_TS_T5 {
            get {
                return c2_c_V_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C2_c_V_PMD_TS_T6 {
            get {
                return c2_c_V_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C2_p0_E rows, ids 92 to 98. C2_p0_E_PMD_TS_T5 returns id 97, from 1 + 84 + 7
    /// + 5.
    /// </summary>
    public MeterTab072_Type001 C2_p0_E_PMD_TS_T0t {
            get {
                return c2_p0_E_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C2_p0_E_PMD_TS_T1 {
            get {
                return c2_p0_E_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C2_p0_E_PMD_TS_T2 {
            get {
                return c2_p0_E_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C2_p0_E_PMD_TS_T3 {
            get {
                return c2_p0_E_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C2_p0_E_PMD_TS_T4 {
            get {
                return c2_p0_E_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C2_p0_E_PMD_TS_T5 {
            get {
                return c2_p0_E_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C2_p0_E_PMD_TS_T6 {
            get {
                return c2_p0_E_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C2_p0_I rows, ids 64 to 70, each 56 above the matching C1_p0_I getter:
    /// C2_p0_I_PMD_TS_T1 returns 65 where C1_p0_I_PMD_TS_T1 returns 9.
    /// </summary>
    public MeterTab072_Type001 C2_p0_I_PMD_TS_T0t {
            get {
                return c2_p0_I_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C2_p0_I_PMD_TS_T1 {
            get {
                return c2_p0_I_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C2_p0_I_PMD_TS_T2 {
            get {
                return c2_p0_I_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C2_p0_I_PMD_TS_T3 {
            get {
                return c2_p0_I_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C2_p0_I_PMD_TS_T4 {
            get {
                return c2_p0_I_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C2_p0_I_PMD_TS_T5 {
            get {
                return c2_p0_I_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C2_p0_I_PMD_TS_T6 {
            get {
                return c2_p0_I_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C2_p0_V rows, ids 148 to 154, each 28 above the matching C1_p0_V getter:
    /// C2_p0_V_PMD_TS_T2 returns 150 where C1_p0_V_PMD_TS_T2 returns 122.
    /// </summary>
    public MeterTab072_Type001 C2_p0_V_PMD_TS_T0t {
            get {
                return c2_p0_V_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C2_p0_V_PMD_TS_T1 {
            get {
                return c2_p0_V_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C2_p0_V_PMD_TS_T2 {
            get {
                return c2_p0_V_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C2_p0_V_PMD_TS_T3 {
            get {
                return c2_p0_V_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C2_p0_V_PMD_TS_T4 {
            get {
                return c2_p0_V_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C2_p0_V_PMD_TS_T5 {
            get {
                return c2_p0_V_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C2_p0_V_PMD_TS_T6 {
            get {
                return c2_p0_V_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C2_p1_E rows, ids 99 to 105. C2_p1_E_PMD_TS_T1 returns id 100.
    /// </summary>
    public MeterTab072_Type001 C2_p1_E_PMD_TS_T0t {
            get {
                return c2_p1_E_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C2_p1_E_PMD_TS_T1 {
            get {
                return c2_p1_E_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C2_p1_E_PMD_TS_T2 {
            get {
                return c2_p1_E_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C2_p1_E_PMD_TS_T3 {
            get {
                return c2_p1_E_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C2_p1_E_PMD_TS_T4 {
            get {
                return c2_p1_E_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C2_p1_E_PMD_TS_T5 {
            get {
                return c2_p1_E_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C2_p1_E_PMD_TS_T6 {
            get {
                return c2_p1_E_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C2_p1_I rows, ids 71 to 77. C2_p1_I_PMD_TS_T6 returns id 77, the last in the
    /// block.
    /// </summary>
    public MeterTab072_Type001 C2_p1_I_PMD_TS_T0t {
            get {
                return c2_p1_I_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C2_p1_I_PMD_TS_T1 {
            get {
                return c2_p1_I_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C2_p1_I_PMD_TS_T2 {
            get {
                return c2_p1_I_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C2_p1_I_PMD_TS_T3 {
            get {
                return c2_p1_I_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C2_p1_I_PMD_TS_T4 {
            get {
                return c2_p1_I_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C2_p1_I_PMD_TS_T5 {
            get {
                return c2_p1_I_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C2_p1_I_PMD_TS_T6 {
            get {
                return c2_p1_I_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C2_p1_V rows, ids 155 to 161. C2_p1_V_PMD_TS_T4 returns id 159, from 1 + 140
    /// + 14 + 4.
    /// </summary>
    public MeterTab072_Type001 C2_p1_V_PMD_TS_T0t {
            get {
                return c2_p1_V_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C2_p1_V_PMD_TS_T1 {
            get {
                return c2_p1_V_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C2_p1_V_PMD_TS_T2 {
            get {
                return c2_p1_V_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C2_p1_V_PMD_TS_T3 {
            get {
                return c2_p1_V_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C2_p1_V_PMD_TS_T4 {
            get {
                return c2_p1_V_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C2_p1_V_PMD_TS_T5 {
            get {
                return c2_p1_V_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C2_p1_V_PMD_TS_T6 {
            get {
                return c2_p1_V_PMD_TS_T6_;
            }
        }

    public MeterTab072_Type001 C2_p2_E_PMD_TS_T0t {
            get {
                return c2_p2_E_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C2_p2_E_PMD_TS_T1 {
            get {
                return c2_p2_E_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C2_p2_E_PMD_TS_T2 {
            get {
                return c2_p2_E_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C2_p2_E_PMD_TS_T3 {
            get {
                return c2_p2_E_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C2_p2_E_PMD_TS_T4 {
            get {
                return c2_p2_E_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C2_p2_E_PMD_TS_T5 {
            get {
                return c2_p2_E_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C2_p2_E_PMD_TS_T6 {
            get {
                return c2_p2_E_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C2_p2_I rows, ids 78 to 84. C2_p2_I_PMD_TS_T0t returns id 78, which directly
    /// follows C2_p1_I_PMD_TS_T6's 77.
    /// </summary>
    public MeterTab072_Type001 C2_p2_I_PMD_TS_T0t {
            get {
                return c2_p2_I_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C2_p2_I_PMD_TS_T1 {
            get {
                return c2_p2_I_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C2_p2_I_PMD_TS_T2 {
            get {
                return c2_p2_I_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C2_p2_I_PMD_TS_T3 {
            get {
                return c2_p2_I_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C2_p2_I_PMD_TS_T4 {
            get {
                return c2_p2_I_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C2_p2_I_PMD_TS_T5 {
            get {
                return c2_p2_I_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C2_p2_I_PMD_TS_T6 {
            get {
                return c2_p2_I_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// Getters for the C2_p2_V rows, ids 162 to 168, the last Type001 getters. C2_p2_V_PMD_TS_T6
    /// returns id 168, the highest Type001 id.
    /// </summary>
    public MeterTab072_Type001 C2_p2_V_PMD_TS_T0t {
            get {
                return c2_p2_V_PMD_TS_T0t_;
            }
        }

    public MeterTab072_Type001 C2_p2_V_PMD_TS_T1 {
            get {
                return c2_p2_V_PMD_TS_T1_;
            }
        }

    public MeterTab072_Type001 C2_p2_V_PMD_TS_T2 {
            get {
                return c2_p2_V_PMD_TS_T2_;
            }
        }

    public MeterTab072_Type001 C2_p2_V_PMD_TS_T3 {
            get {
                return c2_p2_V_PMD_TS_T3_;
            }
        }

    public MeterTab072_Type001 C2_p2_V_PMD_TS_T4 {
            get {
                return c2_p2_V_PMD_TS_T4_;
            }
        }

    public MeterTab072_Type001 C2_p2_V_PMD_TS_T5 {
            get {
                return c2_p2_V_PMD_TS_T5_;
            }
        }

    public MeterTab072_Type001 C2_p2_V_PMD_TS_T6 {
            get {
                return c2_p2_V_PMD_TS_T6_;
            }
        }

    /// <summary>
    /// The only getter typed MeterTab072_Type002 rather than Type001. It returns tMD_, the row with
    /// id 255 that the constructor registers last, after all 168 Type001 rows.
    /// </summary>
    public MeterTab072_Type002 TMD {
            get {
                return tMD_;
            }
        }

    }
}
#endregion
