using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// Starts at one, so zero is not a named size and a default value matches no pack.
    /// </summary>
    [System.Serializable]
    public enum DeliverPackType {
        // "小物品包，含金条、矿石
        // contains gold bars and ores"
        SmallPack = 1,

        // "中物品包，含软管包等体积小的包
        // Medium-sized item packs, including soft tube packs and other small-sized packs"
        MediumPack,

        // "大物品包，含体积大的包
        // Large item packs include large volume packs"
        LargePack,

        // no pack (DomainDepotSystem's answer when no delivery is active); added at the next free value
        None
    }
}
