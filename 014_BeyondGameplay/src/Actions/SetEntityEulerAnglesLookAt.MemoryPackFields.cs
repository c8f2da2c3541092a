using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Cysharp.Text;
using Il2CppInspector.DLL;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class SetEntityEulerAnglesLookAt
    {
        public Param<EntityPtr> ___lookatTarget__ { get => _lookatTarget; set => _lookatTarget = value; }

        public Param<EntityPtr> ___target__ { get => _target; set => _target = value; }

        public Param<bool> ___yawOnly__ { get => _yawOnly; set => _yawOnly = value; }
    }
}
