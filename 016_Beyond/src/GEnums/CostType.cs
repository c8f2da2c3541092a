using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// Resource spent by a skill; UltimateSp is zero and is therefore the default.
    /// </summary>
    [System.Serializable]
    public enum CostType {
        // "大招Sp
        // super sp"
        UltimateSp,

        // 充能条
        Atb
    }
}
