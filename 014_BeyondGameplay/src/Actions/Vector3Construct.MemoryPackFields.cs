using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class Vector3Construct
    {
        public Param<float> x { get => _x; set => _x = value; }

        public Param<float> y { get => _y; set => _y = value; }

        public Param<float> z { get => _z; set => _z = value; }
    }
}
