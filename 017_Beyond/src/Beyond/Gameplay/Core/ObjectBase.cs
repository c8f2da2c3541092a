namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The object that an action node yields, which the ListRemoveAt node readers read and put on the node's yieldObject.
    /// The readers read it whole and call no member of it.
    /// </summary>
    public partial class ObjectBase
    {
    }
}
