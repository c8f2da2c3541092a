using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// None is zero and means a dungeon without combat; the other values follow declaration order.
    /// </summary>
    [System.Serializable]
    public enum DungeonCategoryType {
        // "无战斗副本
        // no combat copy"
        None,

        // "常规资源副本
        // Conventional resource copy"
        BasicResource,

        // "角色&武器资源副本
        // Character & Weapon resource copy"
        CharResource,

        // "物资补给副本
        // Supply supplies copy"
        BossRush,

        // "考验副本
        // Test copy"
        Challenge,

        // "训练副本
        // Train copies"
        Train,

        // "特殊资源副本
        // Special resource copy"
        SpecialResource
    }
}
