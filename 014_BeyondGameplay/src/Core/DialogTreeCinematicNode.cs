namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The cinematic node of a dialog tree that a dialog starts from; DialogManager keeps the one it started at. Written from its caller, which names the type only.
    /// </summary>
    public class DialogTreeCinematicNode
    {
    }
}
