namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The expression slot of an action node, which the ListRemoveAt node readers read and put on the node's expression.
    /// The readers read it whole and call no member of it.
    /// </summary>
    public partial class Expression
    {
    }
}
