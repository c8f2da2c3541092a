namespace Beyond.Gameplay;

/**
 * @brief 敌人子等级枚举 — 精英怪的细分层级
 */
public enum EnemySubRank
{
    /// @brief 无子等级
    None = 0,

    /// @brief 精英第一层级
    Elite_Tier_One = 1,

    /// @brief 精英第二层级
    Elite_Tier_Two = 2
}
