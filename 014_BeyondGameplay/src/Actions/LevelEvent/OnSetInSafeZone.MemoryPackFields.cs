using Beyond.Gameplay.Core;
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class OnSetInSafeZone
    {
        public ParamOutput<EntityPtr> ___campfire__ { get => _campfire; set => _campfire = value; }

        public ParamOutput<bool> ___inSafeZone__ { get => _inSafeZone; set => _inSafeZone = value; }
    }
}
