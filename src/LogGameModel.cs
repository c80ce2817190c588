/// <summary>
/// Four mode values numbered explicitly from 0 (main screen) to 3 (arena).
/// </summary>
public enum LogGameModel
{
    主界面 = 0,
    无尽模式 = 1,
    冒险模式 = 2,
    竞技场模式 = 3,
}
