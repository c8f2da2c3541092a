using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's fields:
    /// each passes through to the field of the same name with one leading underscore.
    /// </summary>
    public partial class ListAppend<T>
    {
        public Param<List<T>> ___listA__ { get => _listA; set => _listA = value; }

        public Param<List<T>> ___listB__ { get => _listB; set => _listB = value; }

        public Param<List<T>> Boot_listA_ { get => _listA; set => _listA = value; }

        public Param<List<T>> Boot_listB_ { get => _listB; set => _listB = value; }
    }
}
