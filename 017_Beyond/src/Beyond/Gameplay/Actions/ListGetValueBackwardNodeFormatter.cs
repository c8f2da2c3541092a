using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The node formatter that the closed ListGetValueBackward wrappers' static Deserialize read their node
    /// through: after the object header (the member count), the members in the wrappers' declared order
    /// (indexB, then list) onto the node, made here when none is passed; each member is read into the Param
    /// the node holds (a new one where it holds none), as the Param readers fill the one they are given.
    /// A null header gives null; a short header leaves the later members at their defaults.
    /// </summary>
    [Preserve]
    public abstract class ListGetValueBackwardNodeFormatter<TNode, T> : global::MemoryPackFormatter<TNode>
        where TNode : ListGetValueBackward<T>, new()
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref TNode value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new TNode();
            if (count > 0)
            {
                var indexB = value._indexB ?? new Param<int>();
                reader.ReadValue(ref indexB);
                value._indexB = indexB;
            }
            if (count > 1)
            {
                var list = value._list ?? new Param<List<T>>();
                reader.ReadValue(ref list);
                value._list = list;
            }
        }
    }
}
