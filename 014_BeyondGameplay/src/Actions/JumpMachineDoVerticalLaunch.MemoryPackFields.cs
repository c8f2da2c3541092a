using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class JumpMachineDoVerticalLaunch
    {
        public Param<float> height { get => _height; set => _height = value; }

        public Param<Vector3> rotation { get => _rotation; set => _rotation = value; }
    }
}
