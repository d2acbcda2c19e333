/// <summary>
/// 城の地図上の位置
/// </summary>
public class 城位置型
{
    public int Ｘ;

    public int Ｙ;
}

/// <summary>
/// 画面の解像度
/// </summary>
public class 環境解像度型
{
    public int Ｘ;

    public int Ｙ;
}

/// <summary>
/// 武将の一覧
/// </summary>
public class 武将リスト情報型
{
}

/// <summary>
/// 軍団の一覧
/// </summary>
public class 軍団リスト情報型
{
}

/// <summary>
/// 大名の一覧
/// </summary>
public class 大名リスト情報型
{
}

/// <summary>
/// 家宝の一覧
/// </summary>
public class 家宝リスト情報型
{
}

/// <summary>
/// 官位の一覧
/// </summary>
public class 官位リスト情報型
{
}

/// <summary>
/// 暦
/// </summary>
public class 暦情報型
{
}

/// <summary>
/// 戦争
/// </summary>
public class 戦争情報型
{
}

/// <summary>
/// 音楽
/// </summary>
public class 音楽情報型
{
}

/// <summary>
/// 演出
/// </summary>
public class 演出情報型
{
}

/// <summary>
/// 効果音
/// </summary>
public class 効果音情報型
{
}

/// <summary>
/// ダイアログ
/// </summary>
public class ダイアログ情報型
{
}

/// <summary>
/// 語句変化
/// </summary>
public class 語句変化情報型
{
}

/// <summary>
/// 環境設定
/// </summary>
public class 環境設定情報型
{
}

/// <summary>
/// On_噴出メッセージ直前 に渡すパラメタ
/// </summary>
public class 噴出メッセージパラメタ型
{
}

/// <summary>
/// On_戦争開始時 に渡すパラメタ
/// </summary>
public class 戦争開始パラメタ型
{
}
