namespace Beyond.Resource.Runtime {
    /// <summary>
    /// UnloadByTime is 0, the default for an unset field, and later values follow declaration
    /// order.
    /// </summary>
    public enum EUnloadStrategy {
        UnloadByTime,
        UnloadWhenLevelClose,
        Immediate,
        /// <summary>The group may be given up and released (PreloadGroupBase.unloadStrategy).</summary>
        CanRelease,
        /// <summary>The manager picks when to unload: after the default keep time
        /// (PreloadLoadSetting.s_preloadManagerUnloadKeepTime) once released.</summary>
        Auto,
    }
}
