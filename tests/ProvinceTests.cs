/*
 * Tests 国情報型 and 県情報型 on tables zeroed by reopening the game window before each test: province
 * names and castle slots, prefecture names, and which castles each prefecture gathers through
 * castle to province to prefecture.
 */
using System.Collections.Generic;
using Xunit;
using static ゲームメモリ;

public unsafe class ProvinceTests
{
    public ProvinceTests()
    {
        ゲームホスト.ゲームウィンドウを開く();
    }

    [Fact]
    public void 国名と所属城は未設定の枠を飛ばす()
    {
        int 摂津 = 列挙.国.国番号.摂津;
        // Slots store castle number + 1, and 65535 slots are skipped, so 6, 1 and 9 give castles
        // 5, 0 and 8 in slot order.
        int[] 枠 = { 65535, 6, 65535, 1, 65535, 65535, 9, 65535 };
        名前を書く(国(摂津), "摂津");
        for (int i = 0; i < 8; i++)
        {
            書く16(国(摂津) + Module1.NB6CHIMEIoff城名 + i * 2, 枠[i]);
        }

        国情報型 対象 = 天翔記クラス.国.配列[摂津];
        Assert.Equal("摂津", 対象.国名);
        Assert.Equal(new List<int> { 5, 0, 8 }, 対象.所属城番号リスト);
    }

    [Fact]
    public void 県名と所属城()
    {
        城最大(4)[Module1.NB6CASTLEMAXoff所属国] = (byte)(列挙.国.国番号.摂津 + 1);
        城最大(9)[Module1.NB6CASTLEMAXoff所属国] = (byte)(列挙.国.国番号.和泉 + 1);
        城最大(12)[Module1.NB6CASTLEMAXoff所属国] = (byte)(列挙.国.国番号.大和 + 1);

        県情報型 大阪 = 天翔記クラス.県.配列[列挙.県.県番号.大阪府];
        Assert.Equal("大阪府", 大阪.県名);
        Assert.Equal(new List<int> { 4, 9 }, 大阪.所属城番号リスト);
        // 大和 is not part of 大阪府; the other 211 of the 214 castles keep 所属国 0 and fall under 無所属.
        Assert.Equal(211, 天翔記クラス.県.配列[列挙.県.県番号.無所属].所属城番号リスト.Count);
    }

    [Fact]
    public void 県名は県番号のとおりで範囲外は空()
    {
        Assert.Equal("無所属", 天翔記クラス.県.配列[0].県名);
        Assert.Equal("北海道", 天翔記クラス.県.配列[1].県名);
        Assert.Equal("沖縄県", 天翔記クラス.県.配列[47].県名);
        // 48 and -1 fall outside the 48 names and read as empty.
        Assert.Equal("", new 県情報型(48).県名);
        Assert.Equal("", new 県情報型(-1).県名);
    }

    [Fact]
    public void 旧国はそれぞれの県に属する()
    {
        var 県 = new Dictionary<int, int>
        {
            { 列挙.国.国番号.蝦夷, 列挙.県.県番号.北海道 },
            { 列挙.国.国番号.磐城, 列挙.県.県番号.福島県 },
            { 列挙.国.国番号.飛騨, 列挙.県.県番号.岐阜県 },
            { 列挙.国.国番号.丹後, 列挙.県.県番号.京都府 },
            { 列挙.国.国番号.淡路, 列挙.県.県番号.兵庫県 },
            { 列挙.国.国番号.対馬, 列挙.県.県番号.長崎県 },
            { 列挙.国.国番号.薩摩, 列挙.県.県番号.鹿児島県 },
        };
        foreach (var 例 in 県)
        {
            // Only castle 0's 所属国 byte is rewritten each round, stored as 国番号 + 1.
            城最大(0)[Module1.NB6CASTLEMAXoff所属国] = (byte)(例.Key + 1);
            Assert.Equal(例.Value, 天翔記クラス.城.配列[0].所属県番号);
        }
    }
}
