using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class OnTianshizhuangFinish
    {
        public Param<int> ___filteredModuleId__ { get => _filteredModuleId; set => _filteredModuleId = value; }

        public ParamOutput<LsmPtr> ___module__ { get => _module; set => _module = value; }
    }
}
