using Beyond.Gameplay;
using Beyond.Gameplay.AbilityUnsafe;
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI.Config
{
    // The members the 017 MemoryPack readers fill, under the names they set: each one is the
    // field of the same name without the underscores, so a read lands in the class's own state.
    public partial class NpcPatrolPoint
    {
        internal ref List<PatrolSubAction> __actions__ => ref actions;
        internal ref ENPCAbilityMovementStyleType __enterGait__ => ref enterGait;
        internal ref Vector3 __position__ => ref position;
    }
}
