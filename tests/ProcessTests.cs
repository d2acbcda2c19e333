/*
 * Checks Tool.Process against the running test process, whose base address must be nonzero, and
 * against a name no process has, for which each query returns its fallback: zero addresses, -1, an
 * empty file version or null.
 */
using System;
using Xunit;

public class ProcessTests
{
    [Fact]
    public void 実行中のプロセスの配置アドレス()
    {
        string 名前 = System.Diagnostics.Process.GetCurrentProcess().ProcessName;
        Assert.NotEqual(IntPtr.Zero, Tool.Process.GetProcessBaseAddress(名前));
    }

    [Fact]
    public void 無いプロセスは既定の答え()
    {
        const string 名前 = "no-such-process-here";
        Assert.Equal(IntPtr.Zero, Tool.Process.GetProcessBaseAddress(名前));
        Assert.Equal(IntPtr.Zero, Tool.Process.GetProcessEntryPointAddress(名前));
        Assert.Equal(-1, Tool.Process.GetProcessFileVersionInt(名前));
        Assert.Equal(string.Empty, Tool.Process.GetProcessFileVersion(名前));
        Assert.Null(Tool.Process.GetProcessProductVersion(名前));
    }
}
