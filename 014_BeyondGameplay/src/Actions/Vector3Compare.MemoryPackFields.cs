using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class Vector3Compare
    {
        public NumberComparer comparer { get => _comparer; set => _comparer = value; }

        public Param<Vector3> valueA { get => _valueA; set => _valueA = value; }

        public Param<Vector3> valueB { get => _valueB; set => _valueB = value; }
    }
}
