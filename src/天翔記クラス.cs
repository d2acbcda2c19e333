using System;

/// <summary>
/// ファンクション　による拡張
/// </summary>
public class ユーザークラス
{
    public static System.Reflection.Assembly asse = null;

    public static Type masterType = null;
    private static bool isUserAsseError = false;
}

/// <summary>
/// 天翔記クラス定義　基本の
/// このファイルを編集してはいけない
/// </summary>
public class 天翔記クラス
{
    /// <summary>
    /// Only the launcher settings are created here. Every other field stays null until
    /// __PRIVATE_ON_GAME_WINDOW__ runs.
    /// </summary>
    public static void __PRIVATE_ON_LNCH_WINDOW__()
    {
        起動環境設定 = new 起動環境設定情報型();
    }

    public static void __PRIVATE_ON_GAME_WINDOW__()
    {
        // All accessors are created together, including a new 起動環境設定 that takes the place of the
        // one made for the launcher, whose registry key is closed first.
        if (起動環境設定 != null)
        {
            起動環境設定.Dispose();
        }
        武将 = new 武将リスト情報型();
        軍団 = new 軍団リスト情報型();
        大名 = new 大名リスト情報型();
        家宝 = new 家宝リスト情報型();
        官位 = new 官位リスト情報型();
        城 = new 城リスト情報型();
        国 = new 国リスト情報型();
        県 = new 県リスト情報型();
        戦略 = new 戦略情報型();
        戦争 = new 戦争情報型();
        暦 = new 暦情報型();
        音楽 = new 音楽情報型();
        演出 = new 演出情報型();
        効果音 = new 効果音情報型();
        ダイアログ = new ダイアログ情報型();
        語句変化 = new 語句変化情報型();
        環境設定 = new 環境設定情報型();
        起動環境設定 = new 起動環境設定情報型();
    }

    /// <summary>
    /// ランチャ・ウィンドウか起動する直前に呼び出されます
    /// </summary>
    public static void On_ランチャーウィンドウ起動時()
    { }

    /// <summary>
    /// ゲーム・ウィンドウか起動する直前に呼び出されます
    /// </summary>
    public static void On_ゲームウィンドウ起動時()
    { }

    /// <summary>
    /// 各ファイルの読み込む直前に呼び出されます
    /// </summary>
    /// <param name="元ファイル名">読み込む直前のファイル名</param>
    /// <returns>戻り値を返すと、新しいファイルからファイルを読み込む事ができます</returns>
    public static string On_データファイル読込直前(
        string 元ファイル名)
    {
        string 新ファイル名;

        // The default returns an empty string. The summary describes returning a file name as the
        // way to load from a different file.
        新ファイル名 = "";

        return 新ファイル名;
    }

    /// <summary>
    /// ＢＧＭを再生する直前に呼び出されます
    /// </summary>
    /// <param name="ＢＧＭ番号">演奏するＢＧＭ番号</param>
    /// <param name="ＢＧＭシーン番号">ＢＧＭ番号に対応した、ＢＧＭシーン区分の番号</param>
    /// <param name="元ファイル名">再生元のファイル名</param>
    /// <returns>戻り値を返すと、新しいファイルから再生する事ができます</returns>
    public static string On_ＢＧＭ再生直前(
        int ＢＧＭ番号,
        int ＢＧＭシーン番号,
        string 元ファイル名)
    {
        string 新ファイル名;

        // The default returns an empty string. The summary describes returning a file name as the
        // way to play a different file.
        新ファイル名 = "";

        return 新ファイル名;
    }

    /// <summary>
    /// ＭＯＶＩＥを再生する直前に呼び出されます
    /// </summary>
    /// <param name="ＭＯＶＩＥ番号">再生するＭＯＶＩＥ番号</param>
    /// <param name="元ファイル名">再生元のファイル名</param>
    /// <returns>戻り値を返すと、新しいファイルから再生する事ができます</returns>
    public static string On_ＭＯＶＩＥ再生直前(
        int ＭＯＶＩＥ番号,
        string 元ファイル名)
    {
        string 新ファイル名;

        // The default returns an empty string. The summary describes returning a file name as the
        // way to play a different file.
        新ファイル名 = "";

        return 新ファイル名;
    }

    /// <summary>
    /// シナリオファイルを選択した直後に呼び出されます
    /// </summary>
    /// <param name="シナリオファイル名">選択したシナリオファイル名</param>
    public static void On_シナリオ選択直後(
        string シナリオファイル名)
    { }

    /// <summary>
    /// 噴出メッセージを作る直前に呼び出されます
    /// </summary>
    /// <param name="元メッセージ">噴出メッセージデータの設定値を変更したい場合は、ここで設定してください</param>
    /// <param name="パラメタ">各種パラメタ</param>
    /// <returns>戻り値を返すと、その値で新しい噴出メッセージを作成する事ができます</returns>
    public static string On_噴出メッセージ直前(
        string 元メッセージ,
        噴出メッセージパラメタ型 パラメタ)
    {
        string 新メッセージ;

        // The default returns an empty string. The summary describes returning text as the way to
        // build the message from that value.
        新メッセージ = "";

        return 新メッセージ;
    }

    /// <summary>
    /// 軍団ターン変更時に呼び出されます
    /// </summary>
    /// <param name="軍団番号">軍団番号</param>
    public static void On_戦略_軍団ターン変更時(
        int 軍団番号)
    { }

    /// <summary>
    /// 戦争開始時に呼び出されます
    /// </summary>
    /// <param name="城番号">開始時の城番号</param>
    /// <param name="パラメタ">戦争開始時の情報</param>
    public static void On_戦争開始時(
        int 城番号,
		戦争開始パラメタ型 パラメタ)
    { }

    public static void On_戦争参加勢力決定直後()
    { }

    public static void On_戦争_残りターン変更時(
        int 残りターン数)
    { }

    /// <summary>
    /// 戦争終了時に呼び出されます
    /// </summary>
    public static void On_戦争終了時()
    { }

    /// <summary>
    /// Fields are null until the matching private hook has created them, so hooks that run earlier
    /// must not read them.
    /// </summary>
    public static 武将リスト情報型 武将 = null;

    public static 軍団リスト情報型 軍団 = null;

    public static 大名リスト情報型 大名 = null;

    public static 家宝リスト情報型 家宝 = null;

    public static 官位リスト情報型 官位 = null;

    public static 城リスト情報型 城 = null;

    public static 国リスト情報型 国 = null;

    public static 県リスト情報型 県 = null;

    public static 暦情報型 暦 = null;

    public static 戦略情報型 戦略 = null;

    public static 戦争情報型 戦争 = null;

    public static 音楽情報型 音楽 = null;

    public static 演出情報型 演出 = null;

    public static 効果音情報型 効果音 = null;

    public static ダイアログ情報型 ダイアログ = null;

    public static 語句変化情報型 語句変化 = null;

    public static 環境設定情報型 環境設定 = null;

    /// <summary>
    /// Assigned by both private hooks.
    /// </summary>
    public static 起動環境設定情報型 起動環境設定 = null;
}
