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
    public partial class SwitchGetFullEnabled
    {
        public Param<bool> isEnabled { get => _isEnabled; set => _isEnabled = value; }

        public Param<bool> isLocked { get => _isLocked; set => _isLocked = value; }
    }
}
