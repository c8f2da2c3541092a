using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The formatter of ListGetValueBackwardVector3 that its MemoryPack wrapper's static Deserialize
    /// reads the node through: after the object header (the member count), the members in the wrapper's
    /// declared order (indexB, then list) onto the node, made here when none is passed; each member is read
    /// into the Param the node holds (a new one where it holds none), as the Param readers fill the one they are given. A null header
    /// gives null; a short header leaves the later members at their defaults.
    /// </summary>
    [Preserve]
    public sealed class ListGetValueBackwardVector3Formatter : global::MemoryPackFormatter<ListGetValueBackwardVector3>
    {
        public static readonly ListGetValueBackwardVector3Formatter Instance = new ListGetValueBackwardVector3Formatter();

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetValueBackwardVector3 value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new ListGetValueBackwardVector3();
            if (count > 0)
            {
                var indexB = value._indexB ?? new Param<int>();
                reader.ReadValue(ref indexB);
                value._indexB = indexB;
            }
            if (count > 1)
            {
                var list = value._list ?? new Param<List<UnityEngine.Vector3>>();
                reader.ReadValue(ref list);
                value._list = list;
            }
        }
    }
}
