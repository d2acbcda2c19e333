/*
 * Reads and writes the launcher's settings as DWord values under one per-user registry key, which
 * the constructor opens and holds in regkey for the object's lifetime. Each property maps to one
 * named value. Getters cast the stored value to int, and most setters check the value's range
 * first, silently skipping any value outside it. Dispose closes the key, so the properties are
 * meant to be used only before it is called.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

/// <summary>
/// 起動環境設定（レジストリ）の読み書き
/// </summary>
public class 起動環境設定情報型 : IDisposable
{
    protected RegistryKey regkey;

    public 起動環境設定情報型()
    {
        // CreateSubKey opens the key if it exists and creates it otherwise, so a first run still
        // gets a writable key.
        regkey = Registry.CurrentUser.CreateSubKey("Software\\KoeiTecmo\\Nobu6HD\\Configs");
    }

    private void CloseOnDispose()
    {
        regkey.Close();
    }

    private void CloseOnFinalize()
    {
        regkey.Close();
    }

    /// <summary>
    /// ウィンドウモード（0または1）
    /// </summary>
    public int ウィンドウモード
    {
        get
        {
            // A missing value reads as 0. The value must be a DWord for the cast to succeed, and
            // every getter here shares both rules.
            return (int)regkey.GetValue("WINDOW_MODE", 0);
        }
        set
        {
            // Casting to uint turns negatives into huge values, so one comparison rejects both
            // ends: -1 becomes 4294967295 and is skipped, and only 0 or 1 is written.
            if ((uint)value <= 1U)
            {
                regkey.SetValue("WINDOW_MODE", value, RegistryValueKind.DWord);
            }
        }
    }

    /// <summary>
    /// 画面サイズ
    /// </summary>
    public 環境解像度型 画面サイズ
    {
        get
        {
            int 幅 = (int)regkey.GetValue("WIDTH", 0);
            // Width and height are read separately, so a missing value gives 0 for that axis only.
            int 高さ = (int)regkey.GetValue("HEIGHT", 0);
            環境解像度型 サイズ = new 環境解像度型();
            サイズ.Ｘ = 幅;
            サイズ.Ｙ = 高さ;
            return サイズ;
        }
        set
        {
            // Unlike the other setters, this one has no range check, and it writes width before
            // height.
            regkey.SetValue("WIDTH", value.Ｘ, RegistryValueKind.DWord);
            regkey.SetValue("HEIGHT", value.Ｙ, RegistryValueKind.DWord);
        }
    }

    /// <summary>
    /// 起動するモニターの番号
    /// </summary>
    public int 起動モニター
    {
        get
        {
            return (int)regkey.GetValue("ADAPTER_NO", 0);
        }
        set
        {
            // The bound is the last screen's number, so with two monitors the values 0 and 1 are
            // written.
            int 上限 = Math.Max(0, Screen.AllScreens.Length - 1);
            if (0 <= value && value <= 上限)
            {
                // Only the write is guarded, so a registry failure shows its message instead of
                // reaching the caller.
                try
                {
                    regkey.SetValue("ADAPTER_NO", value, RegistryValueKind.DWord);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
    }

    /// <summary>
    /// ムービー再生（0または1）
    /// </summary>
    public int ムービー
    {
        get
        {
            return (int)regkey.GetValue("MOVIE_PLAY", 0);
        }
        set
        {
            if ((uint)value <= 1U)
            {
                regkey.SetValue("MOVIE_PLAY", value, RegistryValueKind.DWord);
            }
        }
    }

    /// <summary>
    /// ＢＧＭ（0または1）
    /// </summary>
    public int ＢＧＭ
    {
        get
        {
            return (int)regkey.GetValue("INITIALIZE_BGM", 0);
        }
        set
        {
            if ((uint)value <= 1U)
            {
                regkey.SetValue("INITIALIZE_BGM", value, RegistryValueKind.DWord);
            }
        }
    }

    /// <summary>
    /// 効果音（0または1）
    /// </summary>
    public int 効果音
    {
        get
        {
            return (int)regkey.GetValue("INITIALIZE_SE", 0);
        }
        set
        {
            if ((uint)value <= 1U)
            {
                regkey.SetValue("INITIALIZE_SE", value, RegistryValueKind.DWord);
            }
        }
    }

    /// <summary>
    /// カーソルモード（0～2）
    /// </summary>
    public int カーソルモード
    {
        get
        {
            return (int)regkey.GetValue("HW_CURSOR", 0);
        }
        set
        {
            // The same unsigned trick applies here, so the values 0, 1 and 2 pass.
            if ((uint)value <= 2U)
            {
                regkey.SetValue("HW_CURSOR", value, RegistryValueKind.DWord);
            }
        }
    }

    /// <summary>
    /// Both branches do the same thing and close the registry key.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            CloseOnDispose();
        }
        else
        {
            CloseOnFinalize();
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
