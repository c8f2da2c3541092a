using Beyond.Gen;

namespace Beyond.GEnums {
    /// <summary>
    /// Gold is zero, so an unset currency field reads as Gold.
    /// </summary>
    [System.Serializable]
    public enum CurrencyType {
        // "金条
        // gold bar"
        Gold,

        // 合成玉
        Diamond,

        // 常规帕卡
        BlocToken,

        // 源石
        Originium
    }
}
