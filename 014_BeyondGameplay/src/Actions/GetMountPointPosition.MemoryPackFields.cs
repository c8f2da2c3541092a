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
    public partial class GetMountPointPosition
    {
        public Param<EntityPtr> entity { get => _entity; set => _entity = value; }

        public Param<MountPoint> mountPoint { get => _mountPoint; set => _mountPoint = value; }
    }
}
