namespace Beyond.Gameplay.Functional
{
    /// <summary>
    /// The if/else branch slot of an action node, which the ListRemoveAt node readers read and put on the node's ifElse.
    /// The readers read it whole and call no member of it.
    /// </summary>
    public partial class IfElse
    {
    }
}
