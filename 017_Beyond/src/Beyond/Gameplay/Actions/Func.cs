namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The function slot of an action node, which the ListRemoveAt node readers read and put on the node's func.
    /// The readers read it whole and call no member of it.
    /// </summary>
    public partial class Func
    {
    }
}
