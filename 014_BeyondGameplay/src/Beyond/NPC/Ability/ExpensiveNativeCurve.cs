using Unity.Collections;
using UnityEngine;

namespace Beyond.NPC.Ability
{
    /// <summary>
    /// A slot's curve (NPCAbilityRuntimeData.globalCurve) as the movement jobs take it: the keys
    /// themselves, searched key by key.
    /// </summary>
    public struct ExpensiveNativeCurve
    {
        public NativeArray<Keyframe> keys;

        public static ExpensiveNativeCurve GetData(NativeArray<Keyframe> keys)
        {
            return new ExpensiveNativeCurve { keys = keys };
        }
    }
}
