using Beyond.Gen;

namespace Beyond.GEnums {
    /// <summary>
    /// Context1 to Context3 take values two to four, and their parameters must be set in
    /// ContextTrigger.
    /// </summary>
    [System.Serializable]
    public enum DynamicParamSource {
        // "主语
        // subject"
        ContextCurrent, // ContextCurrent 中的参数

        // "动态消息
        // dynamic messages"
        ContextMsg, // ContextMessage 中的参数

        // "通用的上下文1
        // Generic Context 1"
        Context1, // 参数需要在 ContextTrigger 中指定

        // "通用的上下文2
        // Generic Context 2"
        Context2, // 参数需要在 ContextTrigger 中指定

        // "通用的上下文3
        // Generic Context 3"
        Context3 // 参数需要在 ContextTrigger 中指定
    }
}
