using Beyond.Gameplay.Actions;
using Beyond.Gameplay;
using System.Collections.Generic;
using UnityEngine.Scripting;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's fields:
    /// each passes through to the field of the same name with one leading underscore.
    /// </summary>
    public partial class SetList<T>
    {
        public Param<List<T>> __key__ { get => _key; set => _key = value; }

        public Param<List<T>> __value__ { get => _value; set => _value = value; }

        public ref Param<List<T>> key => ref _key;

        public ref Param<List<T>> value => ref _value;

        /// <summary>The wrapper that read this action.</summary>
        public object __proxy;
    }
}
