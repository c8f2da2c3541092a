namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The order condition that the ListRemoveAt slot readers read ahead of a node's list (the four-member form).
    /// The readers read it whole and call no member of it.
    /// </summary>
    public partial class Query
    {
    }
}
