using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    public partial class DataManager
    {
        /// <summary>The data manager the game instance holds.</summary>
        public static DataManager Instance => GameInstance.dataManager;

        /// <summary>
        /// Makes the effect of this id for its owner under the parent (or at the root without one) and plays
        /// it; a positive duration is its life time, after which it finishes (EffectInstance.Tick).
        /// </summary>
        public EffectInstance CreateEffect(int effectId, ObjectPtr<Entity> owner, Transform parent, float duration)
        {
            var go = new GameObject("Effect_" + effectId);
            if (parent)
            {
                go.transform.SetParent(parent, false);
            }

            var effect = go.AddComponent<EffectInstance>();
            effect.lifeTime = duration;
            effect.Play();
            return effect;
        }

        /// <summary>Runs the timeline effect of this id for the owner, with no parent.</summary>
        public Timeline.EffectExecutor ExecuteTimelineEffectById(int effectId, ObjectPtr<Entity> owner, object args)
        {
            return new Timeline.EffectExecutor(effectId, 0, CreateEffect(effectId, owner, null, 0));
        }

        /// <summary>Runs the timeline effect of this id and timeline id for the owner under the parent.</summary>
        public Timeline.EffectExecutor ExecuteTimelineEffectByEffectTimelineId(int effectId, int timelineEffectId, ObjectPtr<Entity> owner, object args, Transform parent)
        {
            return new Timeline.EffectExecutor(effectId, timelineEffectId, CreateEffect(effectId, owner, parent, 0));
        }
    }
}
