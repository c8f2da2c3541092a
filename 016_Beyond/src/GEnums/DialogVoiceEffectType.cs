using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// Default is zero; Radio applies a radio-style voice effect.
    /// </summary>
    [System.Serializable]
    public enum DialogVoiceEffectType {
        // 对话自身表现效果
        Default,

        // 电台效果
        Radio,

        // Main dialog: NarrativeVoiceConfig posts its own play event for it
        MAIN_DIALOG
    }
}
