/// <summary>
/// SDK choices with implicit values, None being 0 and PPS 5.
/// </summary>
public enum SDKType
{
    None,
    Qihoo,
    Baidu,
    WanDouJia,
    QQ,
    PPS,
}
