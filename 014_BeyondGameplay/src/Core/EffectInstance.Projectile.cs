/*
 * The projectile-facing members of an effect instance: cfg and leftTime read as their type's
 * default value, and each method returns without touching the effect's play, pool or lifetime
 * state.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>What projectile effects ask of an effect instance.</summary>
    public partial class EffectInstance
    {
        public EffectActionCfg cfg => default;

        public float leftTime => default;

        public void SetExtraParam(Dictionary<string, object> customParams)
        {
        }

        public void SetHideEffect(bool hide)
        {
        }

        public void SetActive(bool active)
        {
        }

        public void SetPause(float time)
        {
        }

        public void FinishEffectImmediately(float duration)
        {
        }

        public void PostReleaseObject2Container()
        {
        }

        public void TryTerminate()
        {
        }

        /// <summary>
        /// Calls here therefore leave lifeTime and the Update countdown unchanged.
        /// </summary>
        public void AddNonloopDurationTime(float time)
        {
        }
    }
}
