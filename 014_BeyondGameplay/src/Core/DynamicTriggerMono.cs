using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The trigger component of the dynamic trigger prefab (MonoHolder/DynamicTriggerMono.prefab) that the battle
    /// manager keeps by key and pools for reuse; a field type only: no caller names a member.
    /// </summary>
    public class DynamicTriggerMono : MonoBehaviour
    {
    }
}
