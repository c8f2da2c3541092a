using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>Effects as projectiles create them: made from a config, then activated with a placement.</summary>
    public partial class EffectManager
    {
        public EffectInstance CreateEffect(EffectActionCfg cfg)
        {
            return default;
        }

        public int ActiveEffect(EffectInstance effect, EffectParam param)
        {
            return default;
        }

        public EffectInstance ActiveEffect(string effectId, AbilitySystem target, Vector3 position)
        {
            return default;
        }

        public EffectInstance GetEffect(int handle)
        {
            return default;
        }
    }
}
