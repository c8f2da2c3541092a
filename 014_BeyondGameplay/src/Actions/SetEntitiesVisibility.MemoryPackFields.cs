using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Cysharp.Text;
using Il2CppInspector.DLL;
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class SetEntitiesVisibility
    {
        public Param<bool> ___isVisible__ { get => _isVisible; set => _isVisible = value; }

        public Param<bool> ___resetVisible__ { get => _resetVisible; set => _resetVisible = value; }

        public Param<List<EntityPtr>> ___targetEntities__ { get => _targetEntities; set => _targetEntities = value; }

        public Param<ModelVisibleType> ___visibleSource__ { get => _visibleSource; set => _visibleSource = value; }
    }
}
