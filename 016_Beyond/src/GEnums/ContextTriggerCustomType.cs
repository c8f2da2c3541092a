using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// Custom trigger kinds; None is zero and so is the default for an unset field.
    /// </summary>
    [System.Serializable]
    public enum ContextTriggerCustomType {
        // "无
        // none"
        None,

        // "队伍死亡回溯
        // Team Death Return"
        TeamDeadRecover
    }
}
