using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    public partial class ModelViewStateControllerBase
    {
        /// <summary>
        /// The effect a state's effect node started: a plain effect, or a timeline effect run by its
        /// executor. It is active while what it holds plays, and destroying it ends that.
        /// </summary>
        private class EffectInstance
        {
            public global::Beyond.Gameplay.EffectInstance effect;

            public Timeline.EffectExecutor timelineEffectExec;

            public bool IsActive()
            {
                if (timelineEffectExec != null)
                {
                    return timelineEffectExec.isPlaying;
                }

                return effect != null && effect.IsActive;
            }

            public void DestroyEffect()
            {
                if (timelineEffectExec != null)
                {
                    timelineEffectExec.Stop();
                    if (timelineEffectExec.effect != null)
                    {
                        Object.Destroy(timelineEffectExec.effect.gameObject);
                    }
                    timelineEffectExec = null;
                }

                if (effect != null)
                {
                    effect.Finish();
                    Object.Destroy(effect.gameObject);
                    effect = null;
                }
            }
        }

        /// <summary>The play context of the model's effects: the local player's character owns them.</summary>
        private static class Context
        {
            public static Entity PlayerObject => GameManager.CharacterManager.mainCharacterEntity;
        }
    }
}
