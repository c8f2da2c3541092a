namespace Beyond;

/// <summary>
/// 游戏状态
/// </summary>
public enum GameState
{
    /// <summary>
    /// 空闲
    /// </summary>
    None = -1,

    /// <summary>
    /// 初始化
    /// </summary>
    Init = 0,

    /// <summary>
    /// 登录
    /// </summary>
    Login = 10,

    /// <summary>
    /// 预加载
    /// </summary>
    Preload = 20,

    /// <summary>
    /// 开始
    /// </summary>
    Start = 30,

    /// <summary>
    /// 主游戏
    /// </summary>
    Main = 40,

    /// <summary>
    /// 退出
    /// </summary>
    Quit = 50,
}
