using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// None is the fallback for points that are none of the listed kinds.
    /// </summary>
    [System.Serializable]
    public enum DomainPoiType {
        // "没啥用，给不属于以下POI的点做退路使用
        // No use, used for points that do not belong to the following POI"
        None,

        // "聚落据点
        // Settlement"
        Settlement,

        // "据点商店
        // outpost shop"
        DomainShop,

        // "家园仓库
        // Home Warehouse"
        DomainDepot,

        // "停机坪
        // Helipad"
        KiteStation,

        // "回收站
        // recycling bin"
        RecycleBin,

        // Not in the first commit's enum: the point kinds DomainDevelopmentSystem maps to a read
        // version (DomainPoiTypeToVersionType), after the first commit's members.
        FacInteract,
        WorkshopInteract,
        DlgInteract,
        RepPos,
        RandomActivity,
        DrawBoard
    }
}
