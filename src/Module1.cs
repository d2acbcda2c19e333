/*
 * Keeps the pointers to the game's tables, the byte layout of their records, and helpers that turn
 * a castle number into a troop total or a prefecture number, and a code into a native
 * zero-terminated name. The pointers must be set before any helper that reads a table runs. The
 * static constructor allocates the suffix and prefecture strings once with AllocHGlobal and
 * registers 解放 to free them at module uninitialization, so the returned pointers are shared and
 * stay owned by Module1.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

/// <summary>
/// 本城の種類（城レコードの本城バイトの NB6CASTLE本城_Msk の部分）
/// </summary>
public enum NB6CASTLE本城
{
    /// <summary>
    /// Values 2 and 3 both read as a corps leader's main castle and 1 as the daimyo's
    /// (NB6CASTLE本城Bin_大名本城), per the castle tests; 0 is neither.
    /// </summary>
    NB6CASTLE本城_軍団長本城 = 2,
    NB6CASTLE本城_国中本城 = 3,
}

/// <summary>
/// ネイティブ側：ゲームのテーブルへのポインタ、レコードの配置、補助関数
/// </summary>
public static unsafe class Module1
{
    /// <summary>
    /// ゲームのテーブル。ゲーム・ウィンドウが開く時にホスト側が設定します
    /// </summary>
    public static void* _nb6turn;
    public static void* nb6castle;
    public static void* nb6castlemax;
    public static void* nb6chimei;
    public static void* nb6bushou;
    public static void* nb6bushouname;

    public const int NB6UNSET = 65535;
    public const int NB6UNSET_8 = 255;

    /// <summary>
    /// 城レコード（33バイト）
    /// </summary>
    public const int NB6CASTLEoff城名 = 0;
    /// <summary>
    /// 城主 and 所属軍団 are 16-bit and stored counting from 1, so raw 11 reads as 武将番号 10 and raw 0 as
    /// NB6UNSET.
    /// </summary>
    public const int NB6CASTLEoff城主 = 15;
    public const int NB6CASTLEoff所属軍団 = 17;
    public const int NB6CASTLEoff本城 = 19;
    public const int NB6CASTLEoff城郭 = 20;
    public const int NB6CASTLEoff石高 = 21;
    public const int NB6CASTLEoff商業 = 23;
    public const int NB6CASTLEoff人口 = 24;
    public const int NB6CASTLEoff民忠 = 26;
    public const int NB6CASTLEoff徴兵可 = 27;
    public const int NB6CASTLEoff兵質 = 29;
    public const int NB6CASTLEoff産物 = 30;
    /// <summary>
    /// The type code is this byte shifted right by 2 and indexes getCastleTypeName; (2 &lt;&lt; 2)
    /// | 1 gives code 2 and background 1.
    /// </summary>
    public const int NB6CASTLEoff城絵背景 = 31;
    public const int NB6CASTLEoff種類 = 32;

    /// <summary>
    /// 本城バイト：本城の種類、鍛冶、馬産地、港、国際港
    /// </summary>
    public const int NB6CASTLE本城_Msk = 0x03;
    public const int NB6CASTLE本城Bsr = 0;
    public const int NB6CASTLE本城Bin_大名本城 = 1;
    public const int NB6CASTLE鍛冶_Msk = 0x04;
    public const int NB6CASTLE鍛冶Bsr = 2;
    public const int NB6CASTLE馬産地_Msk = 0x08;
    public const int NB6CASTLE馬産地Bsr = 3;
    public const int NB6CASTLE港_Msk = 0x10;
    public const int NB6CASTLE港Bsr = 4;
    public const int NB6CASTLE国際港_Msk = 0x20;
    public const int NB6CASTLE国際港Bsr = 5;

    /// <summary>
    /// 産物バイト：銀山、金山、一揆扇動
    /// </summary>
    public const int NB6CASTLE銀山_Msk = 0x01;
    public const int NB6CASTLE銀山Bsr = 0;
    public const int NB6CASTLE金山_Msk = 0x02;
    public const int NB6CASTLE金山Bsr = 1;
    public const int NB6CASTLE一揆扇動_Msk = 0x04;
    public const int NB6CASTLE一揆扇動Bsr = 2;

    /// <summary>
    /// 城絵背景バイト：下位2ビットが背景、その上が城の種別コード
    /// </summary>
    public const int NB6CASTLE城絵_Msk = 0x03;
    public const int NB6CASTLE城絵背景_Msk = 0x03;

    /// <summary>
    /// 種類バイト：巨城
    /// </summary>
    public const int NB6CASTLE巨城_Msk = 0x01;
    public const int NB6CASTLE巨城Bsr = 0;

    /// <summary>
    /// 城最大値レコード（8バイト）
    /// </summary>
    public const int NB6CASTLEMAXoff最大石高10倍div10 = 0;
    public const int NB6CASTLEMAXoff最大商業 = 1;
    /// <summary>
    /// 所属国 is stored as 国番号 + 1; 0 means no province.
    /// </summary>
    public const int NB6CASTLEMAXoff所属国 = 2;
    public const int NB6CASTLEMAXoffＸ = 3;
    public const int NB6CASTLEMAXoffＹ = 4;

    /// <summary>
    /// 国レコード（25バイト）：国名の後に8つの城番号（1から）
    /// </summary>
    public const int NB6CHIMEIoff城名 = 9;
    public const int NB6CHIMEIoff城名1 = 11;
    public const int NB6CHIMEIoff城名2 = 13;
    public const int NB6CHIMEIoff城名3 = 15;
    public const int NB6CHIMEIoff城名4 = 17;
    public const int NB6CHIMEIoff城名5 = 19;
    public const int NB6CHIMEIoff城名6 = 21;
    public const int NB6CHIMEIoff城名7 = 23;

    /// <summary>
    /// 武将レコード：所属城（1から）と兵数
    /// </summary>
    public const int NB6BUSHOUlen = 3;
    public const int NB6BUSHOUoff城 = 0;
    public const int NB6BUSHOUoff兵数 = 2;

    /// <summary>
    /// 武将名レコード（24バイト）：状態バイトの下位3ビットが役職
    /// </summary>
    public const int NB6BUSHOUNAMElen = 24;
    public const int NB6BUSHOUNAMEoff状態 = 23;
    public const int NB6BUSHOUNAME役職_Msk = 0x07;
    public const int NB6BUSHOUNAMEBin役職_軍団長 = 2;

    /// <summary>
    /// 値の上限
    /// </summary>
    public const int NB6値10倍MaxDiv10 = 255;
    public const int NB6商業Max = 255;
    public const int NB6人口Max = 65535;
    public const int NB6民忠Max = 127;
    public const int NB6徴兵可Max = 65535;
    public const int NB6兵質Max = 127;

    /// <summary>
    /// 国番号（列挙.国.国番号）ごとの県番号（列挙.県.県番号）
    /// </summary>
    private static readonly int[] 国の県番号 =
    {
        1, 2, 3, 4, 7, 7, 5, 6, 8, 12, 12, 12, 9, 10, 13, 14, 22, 22, 22, 23,
        23, 21, 24, 24, 19, 20, 20, 21, 15, 15, 16, 17, 17, 18, 18, 25, 25, 24, 26, 26,
        27, 27, 27, 29, 30, 26, 28, 31, 31, 32, 32, 28, 33, 33, 33, 34, 34, 35, 35, 28,
        36, 37, 38, 39, 40, 44, 42, 40, 40, 41, 43, 45, 46, 46,
    };

    /// <summary>
    /// One shared empty string serves every out-of-range lookup; it is also the last 城称 entry, so
    /// 解放 frees it once through that array.
    /// </summary>
    private static readonly sbyte* 空文字列 = 文字列("");
    private static readonly sbyte*[] 城称 = { 文字列("城"), 文字列("館"), 文字列("御所"), 文字列("寺"), 文字列("御坊"), 空文字列 };
    private static readonly sbyte*[] 県名 = new sbyte*[48];

    static Module1()
    {
        // Each public field of 県番号 stores its name at the slot of its value; the cast needs int
        // fields, and a value above 47 would throw.
        foreach (FieldInfo f in typeof(列挙.県.県番号).GetFields())
        {
            県名[(int)f.GetValue(null)] = 文字列(f.Name);
        }
        CrtImplementationDetails.ModuleUninitializer._ModuleUninitializer.AddHandler(new EventHandler(解放));
    }

    /// <summary>
    /// new string(sbyte*) が読むエンコーディングでゼロ終端の文字列を作ります
    /// </summary>
    private static sbyte* 文字列(string s)
    {
        // The terminator is appended before encoding, so the buffer holds the encoded bytes plus
        // one zero byte; the caller owns it and frees it with delete.
        byte[] b = Encoding.Default.GetBytes(s + "\0");
        IntPtr p = Marshal.AllocHGlobal(b.Length);
        Marshal.Copy(b, 0, p, b.Length);
        return (sbyte*)p;
    }

    private static void 解放(object source, EventArgs arguments)
    {
        foreach (sbyte* p in 城称)
        {
            delete(p);
        }
        foreach (sbyte* p in 県名)
        {
            delete(p);
        }
    }

    /// <summary>
    /// ネイティブのバッファを解放します
    /// </summary>
    public static void delete(void* p)
    {
        Marshal.FreeHGlobal((IntPtr)p);
    }

    /// <summary>
    /// 城の種別コードに対応する城称（未知のコードは空文字列）
    /// </summary>
    public static sbyte* getCastleTypeName(int code)
    {
        // The uint cast folds negatives into the range check: -1 becomes 4294967295, not below 6,
        // so it gets the empty string, as does code 63.
        return (uint)code < 城称.Length ? 城称[code] : 空文字列;
    }

    /// <summary>
    /// 城の兵士数：麾下武将の兵数の合計
    /// </summary>
    public static int getCastleHeisuCnt(int castle)
    {
        int 合計 = 0;
        // Sums the troop byte at 武将番号 × 3 + 2 for each subordinate listed by 城情報型; troops 10 and
        // 25 give 35. nb6bushou must already point at the table.
        foreach (int 武将番号 in new 城情報型(castle).麾下武将番号リスト)
        {
            合計 += ((byte*)nb6bushou)[武将番号 * NB6BUSHOUlen + NB6BUSHOUoff兵数];
        }
        return 合計;
    }

    /// <summary>
    /// 城の所属国の県番号（所属国が無い時は無所属、城番号が範囲外の時は NB6UNSET）
    /// </summary>
    public static int getCastleTodouhukenNum(int castle)
    {
        // The unsigned comparison rejects negatives and numbers from 214 up: -1 and 214 both
        // return NB6UNSET.
        if ((uint)castle > 213)
        {
            return NB6UNSET;
        }
        int 国番号 = new 城情報型(castle).所属国番号;
        if (国番号 == NB6UNSET)
        {
            return 列挙.県.県番号.無所属;
        }
        // 国番号 indexes the 74-entry table directly; for example 摂津 maps to 大阪府 in the tests.
        return 国の県番号[国番号];
    }

    /// <summary>
    /// 県番号の県名（範囲外は空文字列）
    /// </summary>
    public static sbyte* getTodouhukenName(int n)
    {
        return (uint)n < 県名.Length ? 県名[n] : 空文字列;
    }
}
