using Beyond.Gameplay.Core;
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class GetInteractiveProperty<T>
    {
        public Param<EntityPtr> ___entity__ { get => _entity; set => _entity = value; }

        public Param<string> ___key__ { get => _key; set => _key = value; }

        // The plain names the union wrappers' setters (the GetInteractiveProperty<List<...>> ones) write through.
        public Param<EntityPtr> entity { get => _entity; set => _entity = value; }

        public Param<string> key { get => _key; set => _key = value; }
    }
}
