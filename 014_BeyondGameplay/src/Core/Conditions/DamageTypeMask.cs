namespace Beyond.Gameplay.Core.Conditions
{
    /// <summary>
    /// 伤害类型枚举（位运算支持），用于按位与筛选
    /// 注意：用法上将使用 (mask & flags) != 0 来匹配允许的伤害类型
    /// </summary>
    [System.Flags]
    public enum DamageTypeMask
    {
        /// <summary>
        /// Each flag is a single bit, so values combine with OR and any shared bit counts as a
        /// match.
        /// </summary>
        Physical        = 1 << 0, // 1  = 物理伤害
        Real            = 1 << 1, // 2  = 真实伤害
        Fire            = 1 << 2, // 4  = 元素伤害(火)
        Pulse           = 1 << 3, // 8  = 元素伤害(电)
        Cryst           = 1 << 4, // 16 = 元素伤害(冰)
        LifeDrain       = 1 << 5, // 32 = 生命吸取导致的伤害
        Natural         = 1 << 6, // 64 = 环境伤害
        /// <summary>
        /// Bit 7 is the highest in use; a new type needs the next free bit, 1 &lt;&lt; 8.
        /// </summary>
        Ether           = 1 << 7, // 128 = 元素伤害(以太)
    }
}
