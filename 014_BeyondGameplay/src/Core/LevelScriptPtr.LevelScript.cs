namespace Beyond.Gameplay.Core
{
    // The runtime lookup that EventLogParametersChange reads off its target pointer.
    public partial struct LevelScriptPtr
    {
        /// <summary>The runtime of the script this pointer names, or null when none runs.</summary>
        public readonly LevelScriptRuntime _levelScript => TryGetScriptRuntime(out LevelScriptRuntime runtime) ? runtime : null;
    }
}
