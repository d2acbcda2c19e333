/// <summary>
/// 戦略情報型 にファンクションを追加
/// </summary>
public class 戦略情報型
{
    /// <summary>
    /// 戦略ターン情報
    /// </summary>
    public 戦略ターン情報型 ターン = new 戦略ターン情報型();
}

/// <summary>
/// 戦略ターン情報型 にファンクションを追加
/// </summary>
public class 戦略ターン情報型
{
    /// <summary>
    /// ターンを持っている大名番号
    /// 戦略中以外の場合・・・65535が返ります
    /// </summary>
    unsafe public int ターン大名番号
    {
        get
        {
            // The stored value is the faction number plus one. For example, 5 gives 4, while 0 or
            // anything above 72 gives 65535.
            int num = *((ushort*)Module1._nb6turn);
            if (num >= Module1.NB6UNSET)
            {
                return Module1.NB6UNSET;
            }
            num -= 1;
            // The unsigned cast turns a stored 0 (which becomes -1) into a huge value, so it also
            // falls out of range.
            if ((uint)num <= 71U)
            {
                return num;
            }
            return Module1.NB6UNSET;
        }
    }

    /// <summary>
    /// ターンを持っている軍団番号
    /// 戦略中以外の場合・・・65535が返ります
    /// </summary>
    unsafe public int ターン軍団番号
    {
        get
        {
            // This reads the ushort two bytes past the faction value. Stored 1–214 maps to 0–213.
            int num = *((ushort*)Module1._nb6turn + 1);
            if (num >= Module1.NB6UNSET)
            {
                return Module1.NB6UNSET;
            }
            num -= 1;
            if ((uint)num <= 213U)
            {
                return num;
            }
            return Module1.NB6UNSET;
        }
    }
}
