namespace Beyond.Gameplay;

/**
 * @brief 特效类型枚举 — 区分特效的来源和播放场景
 */
public enum EffectType
{
    /// @brief 未知类型（默认值 = 0）
    Unknown = 0,

    /// @brief 普通特效
    NormalEffect = 1,

    /// @brief 战斗常规特效
    BattleNormal = 2,

    /// @brief 战斗警报特效
    BattleAlert = 3,

    /// @brief 战斗底层屏幕特效
    BattleBottomScreenEffect = 4,

    /// @brief 场景特效
    Scene = 5,

    /// @brief 基础建造类特效
    BaseFac = 6,

    /// @brief 工厂类特效
    Factory = 7,

    /// @brief 非托管特效
    Unmanaged = 8,

    /// @brief 捕获类特效
    Capture = 9,

    /// @brief 附着在实体上的特效
    EffectAttachToEntity = 10,

    /// @brief 枚举最大值（计数用，非有效特效类型）
    Max = 11
}
