using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class ListSetValue<T>
    {
        public Param<int> index { get => _index; set => _index = value; }

        public Param<List<T>> list { get => _list; set => _list = value; }

        public Param<T> value { get => _value; set => _value = value; }
    }
}
