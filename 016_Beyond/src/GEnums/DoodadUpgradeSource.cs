using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// None is zero, WorldLevel one and DomainLevel two, which differs from
    /// DoodadGroupUpgradeSource.
    /// </summary>
    [System.Serializable]
    public enum DoodadUpgradeSource {
        None,

        // 世界等级增长导致的升级
        // "Upgrades resulting from world level growth
        // Upgrade due to world level growth"
        WorldLevel,

        // 基建等级增长导致的升级
        DomainLevel
    }
}
