namespace Beyond.Gameplay;

/**
 * @brief 环境对话覆盖来源枚举 — 标识环境对话配置的数据来源
 */
public enum EnvTalkOverrideSource
{
    /// <summary>
    /// 任务来源
    /// </summary>
    Mission = 0,

    /// <summary>
    /// 关卡脚本来源
    /// </summary>
    LevelScript = 1
}
