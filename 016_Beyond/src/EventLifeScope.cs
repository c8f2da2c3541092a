namespace Beyond
{
    /// <summary>
    /// Each event is registered under one of these scopes, and that scope decides when its handlers
    /// are cleared.
    /// </summary>
    public enum EventLifeScope
    {
        /// <summary>
        /// 关卡事件：关卡加载时创建，卸载时自动清理
        /// </summary>
        GAMEWORLD,

        /// <summary>
        /// 游戏事件：游戏启动时创建，退出时清理
        /// </summary>
        GAMEAPP,
    }
}
