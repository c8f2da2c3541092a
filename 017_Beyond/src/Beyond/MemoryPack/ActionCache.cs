using Beyond.Gameplay.Actions;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Where the event readers take the node (an action or an event header) they fill (`ActionCache.Instance.Create&lt;T&gt;()`).
    /// No caller hands a node back, so every node it gives out is a new one.
    /// </summary>
    public sealed class ActionCache
    {
        public static readonly ActionCache Instance = new ActionCache();

        private ActionCache()
        {
        }

        public T Create<T>() where T : NodeBase, new()
        {
            return new T();
        }
    }
}
