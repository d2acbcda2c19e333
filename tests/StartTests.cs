/*
 * Tests 起動環境設定情報型 through 天翔記クラス after ゲームホスト opens the launcher window, which first writes any
 * missing launcher registry values. Settings are read back after writing, out-of-range writes must
 * keep the previous value, the launch monitor is bounded by Screen.AllScreens, and a deleted
 * registry value reads as 0. The last test checks that opening the game window creates every
 * information object and arrays of 214 castles, 74 provinces and 48 prefectures.
 */
using Microsoft.Win32;
using System.Windows.Forms;
using Xunit;

public class StartTests
{
    [Fact]
    public void ランチャーの設定を書いて読む()
    {
        ゲームホスト.ランチャーウィンドウを開く();
        起動環境設定情報型 設定 = 天翔記クラス.起動環境設定;
        設定.ウィンドウモード = 0;
        設定.画面サイズ = new 環境解像度型 { Ｘ = 1920, Ｙ = 1080 };
        設定.起動モニター = 0;
        設定.ムービー = 0;
        設定.ＢＧＭ = 0;
        設定.効果音 = 0;
        設定.カーソルモード = 2;

        Assert.Equal(0, 設定.ウィンドウモード);
        Assert.Equal(1920, 設定.画面サイズ.Ｘ);
        Assert.Equal(1080, 設定.画面サイズ.Ｙ);
        Assert.Equal(0, 設定.起動モニター);
        Assert.Equal(0, 設定.ムービー);
        Assert.Equal(0, 設定.ＢＧＭ);
        Assert.Equal(0, 設定.効果音);
        Assert.Equal(2, 設定.カーソルモード);
    }

    [Fact]
    public void 範囲外の設定は書かない()
    {
        ゲームホスト.ランチャーウィンドウを開く();
        起動環境設定情報型 設定 = 天翔記クラス.起動環境設定;
        設定.ウィンドウモード = 1;
        設定.ムービー = 1;
        設定.ＢＧＭ = 1;
        設定.効果音 = 1;
        設定.カーソルモード = 1;
        // -1 and 3 are rejected for all five settings, and 2 as well for ウィンドウモード, though カーソルモード
        // accepts 2 in the test above.
        foreach (int 値 in new[] { -1, 3 })
        {
            設定.ウィンドウモード = 値;
            設定.ムービー = 値;
            設定.ＢＧＭ = 値;
            設定.効果音 = 値;
            設定.カーソルモード = 値;
        }
        設定.ウィンドウモード = 2;

        Assert.Equal(1, 設定.ウィンドウモード);
        Assert.Equal(1, 設定.ムービー);
        Assert.Equal(1, 設定.ＢＧＭ);
        Assert.Equal(1, 設定.効果音);
        Assert.Equal(1, 設定.カーソルモード);
    }

    [Fact]
    public void 起動モニターの上限は最後の画面()
    {
        ゲームホスト.ランチャーウィンドウを開く();
        起動環境設定情報型 設定 = 天翔記クラス.起動環境設定;
        int 画面数 = Screen.AllScreens.Length;
        // Valid monitors run from 0 to 画面数 - 1; 画面数 and -1 are rejected, so the first write stays.
        設定.起動モニター = 画面数 - 1;
        設定.起動モニター = 画面数;
        設定.起動モニター = -1;
        Assert.Equal(画面数 - 1, 設定.起動モニター);
    }

    [Fact]
    public void 無い設定値は0と読む()
    {
        ゲームホスト.ランチャーウィンドウを開く();
        // WINDOW_MODE is deleted after the launcher has written it, so the read finds no value.
        using (RegistryKey キー = Registry.CurrentUser.OpenSubKey("Software\\KoeiTecmo\\Nobu6HD\\Configs", true))
        {
            キー.DeleteValue("WINDOW_MODE");
        }
        Assert.Equal(0, 天翔記クラス.起動環境設定.ウィンドウモード);
    }

    [Fact]
    public void ゲームウィンドウの起動で全ての情報ができる()
    {
        ゲームホスト.ゲームウィンドウを開く();
        Assert.NotNull(天翔記クラス.武将);
        Assert.NotNull(天翔記クラス.軍団);
        Assert.NotNull(天翔記クラス.大名);
        Assert.NotNull(天翔記クラス.家宝);
        Assert.NotNull(天翔記クラス.官位);
        Assert.NotNull(天翔記クラス.暦);
        Assert.NotNull(天翔記クラス.戦略.ターン);
        Assert.NotNull(天翔記クラス.戦争);
        Assert.NotNull(天翔記クラス.音楽);
        Assert.NotNull(天翔記クラス.演出);
        Assert.NotNull(天翔記クラス.効果音);
        Assert.NotNull(天翔記クラス.ダイアログ);
        Assert.NotNull(天翔記クラス.語句変化);
        Assert.NotNull(天翔記クラス.環境設定);
        Assert.NotNull(天翔記クラス.起動環境設定);
        Assert.Equal(214, 天翔記クラス.城.配列.Count);
        Assert.Equal(213, 天翔記クラス.城.配列[213].番号);
        Assert.Equal(74, 天翔記クラス.国.配列.Count);
        Assert.Equal(48, 天翔記クラス.県.配列.Count);
    }
}
