using System;
using System.Collections.Generic;
using Unity.Collections;
using UnityEngine;

namespace Beyond.NPC.Ability
{
    /// <summary>
    /// Root-motion settings of NPCAbilityMovementParameters. InitNative is where it would bake its
    /// curves into native keyframe arrays; no caller names any curve of it, so it holds none and
    /// bakes nothing.
    /// </summary>
    [Serializable]
    public class RootMotionInfo
    {
        public void InitNative(List<NativeArray<Keyframe>> curvePools, Allocator allocator)
        {
        }
    }
}
