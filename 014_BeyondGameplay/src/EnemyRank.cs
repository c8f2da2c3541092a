namespace Beyond.Gameplay;

/**
 * @brief 敌人等级枚举 — 标识敌人的分类
 */
public enum EnemyRank
{
    /// @brief 小怪
    Mob = 0,

    /// @brief Boss
    Boss = 1,

    /// @brief 精英
    Elite = 2,

    /// @brief Boss grades above the plain Boss that the formation's hate bonus tells apart (next free values)
    SilverBoss = 3,

    GoldBoss = 4
}
