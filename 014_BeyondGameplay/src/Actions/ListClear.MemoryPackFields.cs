using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's fields:
    /// each passes through to the field of the same name with one leading underscore.
    /// </summary>
    public partial class ListClear<T>
    {
        public Param<List<T>> ___list__ { get => _list; set => _list = value; }

        public Param<List<T>> list { get => _list; set => _list = value; }

        /// <summary>Takes the list param of an action read through its wrapper (017's ListClear&lt;SpawnerPtr&gt;/&lt;AirWallPtr&gt; formatters).</summary>
        public void InitInstance(ListClear<T> source)
        {
            _list = source._list;
        }
    }
}
