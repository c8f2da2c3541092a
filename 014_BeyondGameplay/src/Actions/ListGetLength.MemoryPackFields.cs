using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The name under which part 017's MemoryPack wrappers (MemoryPack.ListGetLength.cs, ListGetLengthVector3)
    /// write this action's list: it passes through to the field of the same name with one leading underscore.
    /// </summary>
    public partial class ListGetLength<T>
    {
        public Param<List<T>> list { get => _list; set => _list = value; }
    }
}
