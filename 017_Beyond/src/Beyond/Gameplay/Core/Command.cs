namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The command that an action node yields, which the ListRemoveAt readers read ahead of the yielded action and put
    /// on the node's yieldCommand. The readers read it whole and call no member of it.
    /// </summary>
    public partial class Command
    {
    }
}
