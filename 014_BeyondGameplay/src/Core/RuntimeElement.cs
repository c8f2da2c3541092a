namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One element active in a running timeline, handed to ScriptAnimationJobSyncMono.ResetCloth.
    /// </summary>
    public partial class RuntimeElement
    {
    }
}
