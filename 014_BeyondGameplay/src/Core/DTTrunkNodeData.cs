namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The data of a trunk node of a dialog tree (one line of the dialog); DialogManager caches the last one. Written from its caller, which names the type only.
    /// </summary>
    public class DTTrunkNodeData
    {
    }
}
