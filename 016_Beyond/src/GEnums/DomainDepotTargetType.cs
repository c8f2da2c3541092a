using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// None is zero and marks an abnormal target.
    /// </summary>
    [System.Serializable]
    public enum DomainDepotTargetType {
        // "无
        // None"
        None, // 异常

        // "NPC代收点
        // NPC collection point"
        NpcProxy,

        // "回收站
        // recycling bin"
        RecycleBin
    }
}
