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
    public partial class CreateDropEffect
    {
        public ParamOutput<int> __effectSaveId2__ { get => _effectSaveId2; set => _effectSaveId2 = value; }

        public ParamOutput<int> __effectSaveId__ { get => _effectSaveId; set => _effectSaveId = value; }

        public Param<string> __itemId__ { get => _itemId; set => _itemId = value; }

        public Param<EntityPtr> __target__ { get => _target; set => _target = value; }
    }
}
