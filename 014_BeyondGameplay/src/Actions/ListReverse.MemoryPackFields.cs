using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's fields:
    /// each passes through to the field of the same name with one leading underscore.
    /// </summary>
    public partial class ListReverse<T>
    {
        public Param<List<T>> list { get => _list; set => _list = value; }
    }
}
