/*
 * Builds the library's UnicodeStringMarshaler by reflection, checks that the filled pointer shows
 * the string's first character, and that disposing it twice does not throw.
 */
using System;
using Xunit;

public class MarshalTests
{
    [Fact]
    public unsafe void 文字列の領域は二度目の破棄で解放しない()
    {
        Type 型 = typeof(天翔記クラス).Assembly.GetType("msclr.interop.UnicodeStringMarshaler");
        char* 文字列;
        IDisposable 節 = (IDisposable)型.GetConstructor(new[] { typeof(char**), typeof(string) })
            .Invoke(new object[] { (IntPtr)(&文字列), "城" });
        Assert.Equal('城', 文字列[0]);
        節.Dispose();
        節.Dispose();
    }
}
