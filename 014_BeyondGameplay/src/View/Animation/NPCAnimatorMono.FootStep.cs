using UnityEngine;

namespace Beyond.Gameplay.View.Animation
{
    public partial class NPCAnimatorMono
    {
        /// <summary>The foot of the foot-step event (its int parameter's low bits: 1 left, 2 right); 0 when no foot hits.</summary>
        private int _IsHitFoot(AnimationEvent evt)
        {
            return evt.intParameter & 0x0F;
        }

        /// <summary>A step while the animator's sound is in water (a jump into or through water) takes no ground surface.</summary>
        private bool IsWaterJumpAction(AnimationEvent evt)
        {
            return m_waterCom != null && m_prevAudioInWater;
        }
    }
}
