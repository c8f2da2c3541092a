namespace Beyond.Gameplay;

/**
 * @brief 章节结束模式
 */
public enum EpisodeEndMode
{
    /// @brief 默认模式
    Default = 0,

    /// @brief 全部任务完成
    AllMissionComplete = 1,

    /// @brief 单个任务完成
    SingleMissionComplete = 2
}
