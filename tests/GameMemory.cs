/*
 * Gives tests byte pointers to each record by number, computed from the pointers Module1 holds
 * after the game window opens, plus writers for 16-bit values and zero-terminated names. Parallel
 * runs are off because every test zeroes the same shared tables.
 */
using System.Text;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// テストがゲームのテーブルに直接書く・読むための補助
/// </summary>
internal static unsafe class ゲームメモリ
{
    public static byte* 城(int 番号) => (byte*)Module1.nb6castle + 番号 * 33;

    public static byte* 城最大(int 番号) => (byte*)Module1.nb6castlemax + 番号 * 8;

    public static byte* 国(int 番号) => (byte*)Module1.nb6chimei + 番号 * 25;

    public static byte* 武将(int 番号) => (byte*)Module1.nb6bushou + 番号 * Module1.NB6BUSHOUlen;

    public static byte* 武将名(int 番号) => (byte*)Module1.nb6bushouname + 番号 * Module1.NB6BUSHOUNAMElen;

    /// <summary>
    /// Keeps the low 16 bits, so 65535 is written as 0xFFFF.
    /// </summary>
    public static void 書く16(byte* p, int 値) => *(ushort*)p = (ushort)値;

    public static void 名前を書く(byte* p, string 名前)
    {
        byte[] b = Encoding.Default.GetBytes(名前);
        for (int i = 0; i < b.Length; i++)
        {
            p[i] = b[i];
        }
        p[b.Length] = 0;
    }
}
