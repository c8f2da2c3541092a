using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// None is zero and means the depot has no delivery module.
    /// </summary>
    [System.Serializable]
    public enum DomainDepotDeliverItemType {
        // "无配送模块
        // No dispenser module"
        None,

        // "自然资源物品
        // Natural resource items"
        NaturalResource,

        // "产业物品
        // industrial goods"
        Industry,

        // "其它杂项物品
        // Other miscellaneous items"
        Misc
    }
}
