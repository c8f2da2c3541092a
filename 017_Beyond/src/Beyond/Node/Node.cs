namespace Beyond.Node
{
    /// <summary>
    /// A node of the action graph: the parent node that the ListRemoveAt node readers (bool, LsmPtr) read ahead of
    /// the node's own members and set as the node's parent. The readers read it whole and call no member of it.
    /// </summary>
    public partial class Node
    {
    }
}
