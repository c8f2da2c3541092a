using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// DomainLevel is zero here, while in DoodadUpgradeSource the same name has a different value.
    /// </summary>
    [System.Serializable]
    public enum DoodadGroupUpgradeSource {
        // 基建等级增长导致的升级
        // "Construction level growth leads to upgrades
        // Construction level growth leads to upgrades"
        DomainLevel,

        // "世界等级增长导致的升级
        // Upgrade due to world level growth"
        WorldLevel
    }
}
