using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// One node of an action map (ActionMapRuntime.nodeArray): a step (ActionBase), an entry
    /// (ActionHeader) or a value getter (PureGetter). Nodes are found by their id; the steps link
    /// to the next one through its id.
    /// </summary>
    [Serializable]
    public abstract partial class NodeBase
    {
        /// <summary>Serialized id of the node within its map; -1 until one is given.</summary>
        public int id = -1;

        public bool hasId => id >= 0;

        public override string ToString() => $"{GetType().Name}#{id}";
    }
}
