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
    public partial class Set<T>
    {
        public Param<T> key { get => _key; set => _key = value; }

        public Param<T> value { get => _value; set => _value = value; }

        public Param<T> ___key__ { get => _key; set => _key = value; }

        public Param<T> ___value__ { get => _value; set => _value = value; }

        /// <summary>The name a wrapper gives the action it makes.</summary>
        public string name;
    }
}
