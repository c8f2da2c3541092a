namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Runs the loaded dialog tree; DialogManager holds the current one. Written from its caller, which names the type only.
    /// </summary>
    public class DialogTreeController
    {
    }
}
