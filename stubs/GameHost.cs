// Stand-in for the host game: its process memory (the game's tables, laid out below 4 GiB as in
// a 32-bit process) and its launcher's registry values. It plays the host's part in calling
// 天翔記クラス when the launcher window and the game window open. The library does not use it.
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Win32;

/// <summary>
/// ゲーム本体の代役
/// </summary>
public static unsafe class ゲームホスト
{
    private const int 城数 = 214, 国数 = 74, 武将数 = 532;

    private static readonly int[] テーブル長 =
    {
        4, 城数 * 33, 城数 * 8, 国数 * 25, 武将数 * Module1.NB6BUSHOUlen, 武将数 * Module1.NB6BUSHOUNAMElen,
    };

    private static byte* メモリ;
    private static int メモリ長;

    [DllImport("libc", SetLastError = true)]
    private static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

    /// <summary>
    /// ランチャー・ウィンドウを開きます：無い設定値を書いてから天翔記クラスを呼びます
    /// </summary>
    public static void ランチャーウィンドウを開く()
    {
        using (ランチャー設定 設定 = new ランチャー設定())
        {
            設定.無い値を書く();
        }
        天翔記クラス.__PRIVATE_ON_LNCH_WINDOW__();
        天翔記クラス.On_ランチャーウィンドウ起動時();
    }

    /// <summary>
    /// ゲーム・ウィンドウを開きます：ゼロで埋めたテーブルを Module1 に渡してから天翔記クラスを呼びます
    /// </summary>
    public static void ゲームウィンドウを開く()
    {
        if (メモリ == null)
        {
            メモリ確保();
        }
        for (int i = 0; i < メモリ長; i++)
        {
            メモリ[i] = 0;
        }
        byte* p = メモリ;
        Module1._nb6turn = p;
        Module1.nb6castle = p += テーブル長[0];
        Module1.nb6castlemax = p += テーブル長[1];
        Module1.nb6chimei = p += テーブル長[2];
        Module1.nb6bushou = p += テーブル長[3];
        Module1.nb6bushouname = p += テーブル長[4];
        天翔記クラス.__PRIVATE_ON_GAME_WINDOW__();
        天翔記クラス.On_ゲームウィンドウ起動時();
    }

    private static void メモリ確保()
    {
        const int PROT_READ_WRITE = 3, MAP_PRIVATE_ANONYMOUS = 0x22;
        foreach (int 長さ in テーブル長)
        {
            メモリ長 += 長さ;
        }
        IntPtr p = mmap((IntPtr)0x10000000, (UIntPtr)(uint)メモリ長, PROT_READ_WRITE, MAP_PRIVATE_ANONYMOUS, -1, IntPtr.Zero);
        if (p == (IntPtr)(-1))
        {
            throw new Win32Exception(Marshal.GetLastWin32Error());
        }
        if ((ulong)p.ToInt64() + (ulong)メモリ長 > 0x100000000UL)
        {
            throw new InvalidOperationException("mmap gave the game's tables an address above 4 GiB: 0x" + p.ToString("x"));
        }
        メモリ = (byte*)p;
    }

    /// <summary>
    /// ランチャーが書く設定値（起動環境設定情報型と同じキー）
    /// </summary>
    private class ランチャー設定 : 起動環境設定情報型
    {
        public void 無い値を書く()
        {
            書く("WINDOW_MODE", 1);
            書く("WIDTH", 1280);
            書く("HEIGHT", 720);
            書く("ADAPTER_NO", 0);
            書く("MOVIE_PLAY", 1);
            書く("INITIALIZE_BGM", 1);
            書く("INITIALIZE_SE", 1);
            書く("HW_CURSOR", 0);
        }

        private void 書く(string 名前, int 値)
        {
            if (regkey.GetValue(名前) == null)
            {
                regkey.SetValue(名前, 値, RegistryValueKind.DWord);
            }
        }
    }
}
