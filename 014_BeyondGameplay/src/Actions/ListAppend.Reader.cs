using System.Collections.Generic;
using MemoryPack;

namespace Beyond.Gameplay.Actions
{
    public partial class ListAppend<T>
    {
        /// <summary>
        /// Fills this action from a MemoryPack record of it: the object header, then its members in
        /// the order its MemoryPack wrapper declares them (listA, listB). A null header leaves it as
        /// it is; a shorter record leaves the members it lacks as they are.
        /// </summary>
        public void Deserialize(ref MemoryPackReader reader)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                return;
            }
            if (count > 0) _listA = reader.ReadValue<Param<List<T>>>();
            if (count > 1) _listB = reader.ReadValue<Param<List<T>>>();
        }
    }
}
