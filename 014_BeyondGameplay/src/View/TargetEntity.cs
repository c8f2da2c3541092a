using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Marks an effect node of a model view state controller with the effect it plays: a plain effect
    /// of effectId with its duration, or (effectId 0 or useScriptMethod) a timeline effect.
    /// </summary>
    public class TargetEntity : MonoBehaviour
    {
        public int effectId;

        public int timelineEffectId;

        public float duration;

        public bool useScriptMethod;
    }
}
