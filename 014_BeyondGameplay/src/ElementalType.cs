namespace Beyond.Gameplay;

/**
 * @brief 元素类型枚举 — 战斗系统中的元素属性类型
 */
public enum ElementalType
{
    /// @brief 无属性
    None = 0,

    /// @brief 火属性
    Fire = 1,

    /// @brief 雷电属性
    Lightning = 2,

    /// @brief 冰冷属性
    Cold = 3
}
