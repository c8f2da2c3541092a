/*
 * Elemental kinds with explicit numbers: Lightning is 2 and Cold is 3, whatever order they are
 * listed in.
 */
namespace Beyond.GEnums {

    [System.Serializable]
    public enum ElementalType {
        // 原伤帧
        None = 0,

        // 火属性
        Fire = 1,

        // 冷属性
        Cold = 3,

        // 电属性
        Lightning = 2
    }
}
