/*
 * Tests the turn holder read from _nb6turn: two 16-bit values, daimyo then corps, each stored as
 * number + 1.
 */
using Xunit;

public unsafe class TurnTests
{
    public TurnTests()
    {
        ゲームホスト.ゲームウィンドウを開く();
    }

    private static void ターンを書く(int 大名, int 軍団)
    {
        ((ushort*)Module1._nb6turn)[0] = (ushort)大名;
        ((ushort*)Module1._nb6turn)[1] = (ushort)軍団;
    }

    [Fact]
    public void ターンを持つ大名と軍団()
    {
        ターンを書く(5, 3);
        Assert.Equal(4, 天翔記クラス.戦略.ターン.ターン大名番号);
        Assert.Equal(2, 天翔記クラス.戦略.ターン.ターン軍団番号);
    }

    [Fact]
    public void 未設定と0と範囲外は65535()
    {
        // Rows {raw daimyo, raw corps, expected}: 72 and 214 are the highest accepted, giving 71
        // and 213; 0, 73, 215 and 65535 read as 65535.
        int[,] 例 = { { 65535, 65535, 65535, 65535 }, { 0, 0, 65535, 65535 }, { 72, 214, 71, 213 }, { 73, 215, 65535, 65535 } };
        for (int i = 0; i < 例.GetLength(0); i++)
        {
            ターンを書く(例[i, 0], 例[i, 1]);
            Assert.Equal(例[i, 2], 天翔記クラス.戦略.ターン.ターン大名番号);
            Assert.Equal(例[i, 3], 天翔記クラス.戦略.ターン.ターン軍団番号);
        }
    }
}
