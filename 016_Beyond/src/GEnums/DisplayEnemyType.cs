using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// Ranks are numbered in declaration order, which is not strength order, since MiniBoss comes
    /// after HighLevel.
    /// </summary>
    [System.Serializable]
    public enum DisplayEnemyType {
        // "普通怪
        // ordinary monster"
        Normal,

        // "精英怪
        // elite monster"
        Elite,

        // "区域威胁
        // area threat"
        Boss,

        // "高级区域威胁
        // advanced area threat"
        HighLevel,

        // "小型区域威胁
        // small area threat"
        MiniBoss
    }
}
