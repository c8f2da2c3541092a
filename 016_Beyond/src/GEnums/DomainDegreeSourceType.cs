using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// Default is zero and means no source; later members are the sources that raise the degree.
    /// </summary>
    [System.Serializable]
    public enum DomainDegreeSourceType {
        // "无
        // None"
        Default,

        // "任务需要
        // mission required"
        Mission,

        // 停机坪修复
        FixGame,

        // 停机坪等级提升
        KiteStationLevelUp,

        // 据点商店等级提升
        DomainShopLevelUp,

        // 家园仓库等级提升
        DomainDepotLevelUp,

        // 回收站等级提升
        RecycleStationLevelUp,

        // 太清经济会等级提升
        SettlementLevelUp,

        // 矿机第一名奖励
        MinerFirstPlace
    }
}
