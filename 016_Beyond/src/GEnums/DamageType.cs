using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// Numbered by declaration order, so Physical is zero and Ether is seven; reordering changes
    /// stored values.
    /// </summary>
    [System.Serializable]
    public enum DamageType {
        // "物理
        // physical"
        Physical,

        // 真实伤害
        Real,

        // "火焰伤害
        // fire damage"
        Fire,

        // "电磁伤害
        // electromagnetic damage"
        Pulse,

        // "寒冷伤害
        // cold damage"
        Cryst,

        // "HP吸取伤害
        // HP absorbs damage"
        LifeDrain,

        // "自然伤害
        // natural damage"
        Natural,

        // "以太伤害
        // Ether damage"
        Ether,

        // The kinds ShieldInst tells apart (next free values): real damage that ignores defence,
        // and three rate kinds that a shield passes through without absorbing.
        IgnoreDefenceRealDamage,
        ReceiveDamageRate,
        SettlementFowDamageRate,
        ObstacleDamageRate
    }
}
