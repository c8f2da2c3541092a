using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// Names what the current context is attached to; None means no target exists rather than an
    /// unknown one.
    /// </summary>
    [System.Serializable]
    public enum ContextCurrentType {
        // "不存在目标
        // Target not present"
        None,

        // "交互物
        // interactive object"
        Interactive,

        // "关卡脚本
        // level script"
        LevelScript,

        // "任务
        // mission"
        Mission,

        // "小游戏
        // minigame"
        MiniGame,

        // "引导
        // guide"
        Guide,

        // "关卡脚本视野体
        // level script clipping body"
        LevelScriptSlotEntity,

        // 角色
        NpcEntity,
        // The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
        OnlyShowOption,
    }
}
