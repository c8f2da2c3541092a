using Beyond.Gen;

namespace Beyond.GEnums {
    /// <summary>
    /// Each member equals its DynamicParamSource counterpart, so a cast between the two enums keeps
    /// its meaning.
    /// </summary>
    [System.Serializable]
    public enum DynamicParamSourceCustom {
        // "通用的上下文1
        // Generic Context 1"
        Context1 = DynamicParamSource.Context1, // 参数需要在 ContextTrigger 中指定

        // "通用的上下文2
        // Generic Context 2"
        Context2 = DynamicParamSource.Context2, // 参数需要在 ContextTrigger 中指定

        // "通用的上下文3
        // Generic Context 3"
        Context3 = DynamicParamSource.Context3 // 参数需要在 ContextTrigger 中指定
    }
}
