using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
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
    public partial class SetEntityEulerAngles
    {
        public Param<Vector3> ___eulerAngles__ { get => _eulerAngles; set => _eulerAngles = value; }

        public Param<EntityPtr> ___target__ { get => _target; set => _target = value; }
    }
}
