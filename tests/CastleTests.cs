/*
 * Tests 城情報型 for castle 5 by writing raw bytes into the game tables through ゲームメモリ and reading
 * them back through properties, or the reverse. xUnit builds a new instance per test, so the
 * constructor reopens the game window and each test starts from zeroed tables. The tests cover
 * range limits, how value setters raise the stored maximums, and that each flag setter touches
 * only its own bit.
 */
using System;
using System.Collections.Generic;
using Xunit;
using static ゲームメモリ;

public unsafe class CastleTests
{
    /// <summary>
    /// Fetched after the game window opens, so the object reads the freshly zeroed tables.
    /// </summary>
    private const int 番号 = 5;
    private readonly 城情報型 対象;

    public CastleTests()
    {
        ゲームホスト.ゲームウィンドウを開く();
        対象 = 天翔記クラス.城.配列[番号];
    }

    [Fact]
    public void 城の名前と城主と軍団を読む()
    {
        名前を書く(城(番号) + Module1.NB6CASTLEoff城名, "二条");
        // (2 << 2) | 1 = 9: type code 2, which names 御所, and background 1.
        城(番号)[Module1.NB6CASTLEoff城絵背景] = (2 << 2) | 1;
        // Stored from 1: raw 11 reads as 武将番号 10 and raw 3 as 軍団 2.
        書く16(城(番号) + Module1.NB6CASTLEoff城主, 11);
        書く16(城(番号) + Module1.NB6CASTLEoff所属軍団, 3);

        Assert.Equal("二条", 対象.城名);
        Assert.Equal("御所", 対象.城称);
        Assert.Equal("二条御所", 対象.城名称);
        Assert.Equal(10, 対象.城主_武将番号);
        Assert.Equal(2, 対象.所属軍団番号);
    }

    [Fact]
    public void 城主と軍団は一から数え未設定と範囲外は65535()
    {
        // Rows are {raw, expected}: 532 is the highest 武将 and 214 the highest 軍団 accepted; 0, one
        // past the top and 65535 all read as 65535.
        int[,] 城主例 = { { 1, 0 }, { 532, 531 }, { 533, 65535 }, { 0, 65535 }, { 65535, 65535 } };
        int[,] 軍団例 = { { 1, 0 }, { 214, 213 }, { 215, 65535 }, { 0, 65535 }, { 65535, 65535 } };
        for (int i = 0; i < 城主例.GetLength(0); i++)
        {
            書く16(城(番号) + Module1.NB6CASTLEoff城主, 城主例[i, 0]);
            書く16(城(番号) + Module1.NB6CASTLEoff所属軍団, 軍団例[i, 0]);
            Assert.Equal(城主例[i, 1], 対象.城主_武将番号);
            Assert.Equal(軍団例[i, 1], 対象.所属軍団番号);
        }
    }

    [Fact]
    public void 未知の城種別には城称が付かない()
    {
        名前を書く(城(番号) + Module1.NB6CASTLEoff城名, "石山");
        // 63 << 2 is the highest code the byte can hold, beyond the six suffixes, so there is no
        // suffix; code 4 then gives 御坊.
        城(番号)[Module1.NB6CASTLEoff城絵背景] = 63 << 2;
        Assert.Equal("", 対象.城称);
        城(番号)[Module1.NB6CASTLEoff城絵背景] = 4 << 2;
        Assert.Equal("石山御坊", 対象.城名称);
    }

    [Fact]
    public void 値を書いて読む()
    {
        // Writing 石高 1234 raises the stored maximum to 1240, the next multiple of ten, and 商業 200
        // raises its maximum to 200.
        対象.城郭 = 250;
        対象.石高 = 1234;
        対象.商業 = 200;
        対象.人口 = 65535;
        対象.民忠 = 127;
        対象.徴兵可 = 40000;
        対象.兵質 = 90;

        Assert.Equal(250, 対象.城郭);
        Assert.Equal(1234, 対象.石高);
        Assert.Equal(1240, 対象.最大石高);
        Assert.Equal(200, 対象.商業);
        Assert.Equal(200, 対象.最大商業);
        Assert.Equal(65535, 対象.人口);
        Assert.Equal(127, 対象.民忠);
        Assert.Equal(40000, 対象.徴兵可);
        Assert.Equal(90, 対象.兵質);
    }

    [Fact]
    public void 最大値は上げるだけで十の単位に切り上げる()
    {
        対象.最大石高 = 1500;
        対象.最大商業 = 220;
        対象.石高 = 1234;
        対象.商業 = 200;
        Assert.Equal(1500, 対象.最大石高);
        Assert.Equal(220, 対象.最大商業);

        // Setting a maximum directly can lower it: 5 rounds up to 10, and the current 石高 and 商業
        // stay as they were, above their maximums.
        対象.最大石高 = 5;
        対象.最大商業 = 10;
        Assert.Equal(10, 対象.最大石高);
        Assert.Equal(1234, 対象.石高);
        Assert.Equal(200, 対象.商業);

        対象.石高 = 2550;
        Assert.Equal(2550, 対象.最大石高);
    }

    [Fact]
    public void 範囲外の値は何も変えない()
    {
        対象.城郭 = 100;
        対象.石高 = 500;
        対象.商業 = 50;
        対象.人口 = 3000;
        対象.民忠 = 60;
        対象.徴兵可 = 700;
        対象.兵質 = 40;
        // Snapshot of both records; -1, 65536 and one past each limit (城郭 251, 石高 2551, 商業 256, 民忠
        // and 兵質 128) must leave every byte untouched.
        byte[] 前 = 記録();

        foreach (int 値 in new[] { -1, 65536 })
        {
            対象.城郭 = 値;
            対象.石高 = 値;
            対象.最大石高 = 値;
            対象.商業 = 値;
            対象.最大商業 = 値;
            対象.人口 = 値;
            対象.民忠 = 値;
            対象.徴兵可 = 値;
            対象.兵質 = 値;
        }
        対象.城郭 = 251;
        対象.石高 = 2551;
        対象.最大石高 = 2551;
        対象.商業 = 256;
        対象.最大商業 = 256;
        対象.民忠 = 128;
        対象.兵質 = 128;

        Assert.Equal(前, 記録());
    }

    [Fact]
    public void 旗はそれぞれ自分のビットだけを変える()
    {
        var 旗 = new List<Tuple<int, int, Action<bool>, Func<bool>>>
        {
            Tuple.Create(Module1.NB6CASTLEoff本城, Module1.NB6CASTLE鍛冶_Msk, (Action<bool>)(v => 対象.鍛冶 = v), (Func<bool>)(() => 対象.鍛冶)),
            Tuple.Create(Module1.NB6CASTLEoff本城, Module1.NB6CASTLE馬産地_Msk, (Action<bool>)(v => 対象.馬産地 = v), (Func<bool>)(() => 対象.馬産地)),
            Tuple.Create(Module1.NB6CASTLEoff本城, Module1.NB6CASTLE港_Msk, (Action<bool>)(v => 対象.港 = v), (Func<bool>)(() => 対象.港)),
            Tuple.Create(Module1.NB6CASTLEoff本城, Module1.NB6CASTLE国際港_Msk, (Action<bool>)(v => 対象.国際港 = v), (Func<bool>)(() => 対象.国際港)),
            Tuple.Create(Module1.NB6CASTLEoff産物, Module1.NB6CASTLE銀山_Msk, (Action<bool>)(v => 対象.銀山 = v), (Func<bool>)(() => 対象.銀山)),
            Tuple.Create(Module1.NB6CASTLEoff産物, Module1.NB6CASTLE金山_Msk, (Action<bool>)(v => 対象.金山 = v), (Func<bool>)(() => 対象.金山)),
            Tuple.Create(Module1.NB6CASTLEoff産物, Module1.NB6CASTLE一揆扇動_Msk, (Action<bool>)(v => 対象.一揆扇動 = v), (Func<bool>)(() => 対象.一揆扇動)),
            Tuple.Create(Module1.NB6CASTLEoff種類, Module1.NB6CASTLE巨城_Msk, (Action<bool>)(v => 対象.巨城 = v), (Func<bool>)(() => 対象.巨城)),
        };
        foreach (var 例 in 旗)
        {
            byte* p = 城(番号) + 例.Item1;
            // All other bits are set, so the setter must keep them: for 鍛冶 mask 0x04, 0xFB becomes
            // 0xFF and then returns to 0xFB.
            int 他 = ~例.Item2 & 0xFF;
            *p = (byte)他;
            Assert.False(例.Item4());
            例.Item3(true);
            Assert.Equal(0xFF, *p);
            Assert.True(例.Item4());
            例.Item3(false);
            Assert.Equal(他, *p);

            *p = 0;
            例.Item3(true);
            Assert.Equal(例.Item2, *p);
        }
    }

    [Fact]
    public void 本城の種類を読む()
    {
        bool[] 軍団長本城 = { false, false, true, true };
        bool[] 大名本城 = { false, true, false, false };
        for (int 種類 = 0; 種類 < 4; 種類++)
        {
            // 0xFC fills the six upper bits to show that only the low two bits decide the kind.
            城(番号)[Module1.NB6CASTLEoff本城] = (byte)(0xFC | 種類);
            Assert.Equal(軍団長本城[種類], 対象.Is_軍団長本城);
            Assert.Equal(大名本城[種類], 対象.Is_大名本城);
        }
    }

    [Fact]
    public void 麾下武将と兵士()
    {
        // Rows {武将番号, 役職, castle + 1, troops}: 3 (役職 0) and 7 (役職 2) count for castle 5, 9 with 役職
        // 3 does not, and 11 sits in castle 6; 10 + 25 = 35.
        int[,] 武将例 = { { 3, 0, 6, 10 }, { 7, 2, 6, 25 }, { 9, 3, 6, 40 }, { 11, 0, 7, 50 } };
        for (int i = 0; i < 武将例.GetLength(0); i++)
        {
            武将名(武将例[i, 0])[Module1.NB6BUSHOUNAMEoff状態] = (byte)(0xF8 | 武将例[i, 1]);
            書く16(武将(武将例[i, 0]) + Module1.NB6BUSHOUoff城, 武将例[i, 2]);
            武将(武将例[i, 0])[Module1.NB6BUSHOUoff兵数] = (byte)武将例[i, 3];
        }

        Assert.Equal(new List<int> { 3, 7 }, 対象.麾下武将番号リスト);
        Assert.Equal(35, 対象.兵士);
        // Every other 武将 has castle 0 in the zeroed table, so castle 0 lists none.
        Assert.Empty(天翔記クラス.城.配列[0].麾下武将番号リスト);
    }

    [Fact]
    public void 所属国と県と位置と城絵背景()
    {
        城最大(番号)[Module1.NB6CASTLEMAXoff所属国] = (byte)(列挙.国.国番号.摂津 + 1);
        城(番号)[Module1.NB6CASTLEoff城絵背景] = 1 << 2;
        対象.位置 = new 城位置型 { Ｘ = 200, Ｙ = 17 };
        // Writing the background keeps the type code above it, so 城称 stays 館.
        対象.城絵背景 = 2;

        Assert.Equal(列挙.国.国番号.摂津, 対象.所属国番号);
        Assert.Equal(列挙.県.県番号.大阪府, 対象.所属県番号);
        Assert.Equal(200, 対象.位置.Ｘ);
        Assert.Equal(17, 対象.位置.Ｙ);
        Assert.Equal(2, 対象.城絵背景);
        Assert.Equal("館", 対象.城称);
    }

    [Fact]
    public void 所属国が無い城は無所属で範囲外の位置と背景は書かない()
    {
        // 0 means none, while 75 and 255 lie past the last province; each reads as 65535 and 無所属.
        foreach (int 生 in new[] { 0, 75, 255 })
        {
            城最大(番号)[Module1.NB6CASTLEMAXoff所属国] = (byte)生;
            Assert.Equal(65535, 対象.所属国番号);
            Assert.Equal(列挙.県.県番号.無所属, 対象.所属県番号);
        }
        Assert.Equal(65535, Module1.getCastleTodouhukenNum(214));
        Assert.Equal(65535, Module1.getCastleTodouhukenNum(-1));

        // Only the first write lands: 256 and -1 do not fit in a byte.
        対象.位置 = new 城位置型 { Ｘ = 10, Ｙ = 20 };
        対象.位置 = new 城位置型 { Ｘ = 30, Ｙ = 256 };
        対象.位置 = new 城位置型 { Ｘ = -1, Ｙ = 40 };
        Assert.Equal(10, 対象.位置.Ｘ);
        Assert.Equal(20, 対象.位置.Ｙ);

        城(番号)[Module1.NB6CASTLEoff城絵背景] = 3 << 2;
        // 1000 leaves the background at 0, while 7 is kept as its low two bits, 3, and type code 3
        // above it still names 寺.
        対象.城絵背景 = 1000;
        Assert.Equal(0, 対象.城絵背景);
        対象.城絵背景 = 7;
        Assert.Equal(3, 対象.城絵背景);
        Assert.Equal("寺", 対象.城称);
    }

    private byte[] 記録()
    {
        byte[] b = new byte[33 + 8];
        for (int i = 0; i < 33; i++) b[i] = 城(番号)[i];
        for (int i = 0; i < 8; i++) b[33 + i] = 城最大(番号)[i];
        return b;
    }
}
