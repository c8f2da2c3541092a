namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Marks a component that syncs a script animation's job stream (ScriptAnimationJobSyncMono).
    /// </summary>
    public partial interface IScriptAnimationJobSync
    {
    }
}
