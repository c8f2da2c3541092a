namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A loaded dialog tree; DialogManager keeps a temporary one. Written from its caller, which names the type only.
    /// </summary>
    public class DialogTree
    {
    }
}
