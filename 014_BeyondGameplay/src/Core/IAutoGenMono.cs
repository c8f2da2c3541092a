namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Marks a MonoBehaviour that the tools add to generated objects (ScriptAnimationJobSyncMono).
    /// </summary>
    public partial interface IAutoGenMono
    {
    }
}
