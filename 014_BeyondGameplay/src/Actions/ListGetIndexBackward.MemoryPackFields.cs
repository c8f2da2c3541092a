using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's fields:
    /// each passes through to the field of the same name with one leading underscore
    /// (the float union's setters write the bare names).
    /// </summary>
    public partial class ListGetIndexBackward<T>
    {
        public Param<List<T>> list__ { get => _list; set => _list = value; }

        public Param<int> number__ { get => _number; set => _number = value; }

        public Param<List<T>> ___list__ { get => _list; set => _list = value; }

        public Param<int> ___number__ { get => _number; set => _number = value; }

        public Param<List<T>> list { get => _list; set => _list = value; }

        public Param<int> number { get => _number; set => _number = value; }
    }
}
