namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Marks an action node whose params are left out when the world's entity references are
    /// collected from a graph.
    /// </summary>
    public interface ISkipWorldRefCollect
    {
    }
}
