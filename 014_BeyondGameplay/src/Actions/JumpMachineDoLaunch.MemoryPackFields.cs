using Beyond.Gameplay.Core;
using Beyond.Gameplay.Jump;
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class JumpMachineDoLaunch
    {
        public Param<Vector3> destination { get => _destination; set => _destination = value; }
    }
}
