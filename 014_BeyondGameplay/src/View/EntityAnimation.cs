using System.Collections.Generic;

namespace Beyond.Gameplay.View
{
    /// <summary>The animations an entity plays (Entity.animation): ids of the ones playing, its override state and pace rate.</summary>
    public class EntityAnimation
    {
        public string fallingToIdleAnimName;

        public float paceRate = 1f;

        public AnimationOverrideState? overrideState;

        private readonly Dictionary<int, string> m_playing = new Dictionary<int, string>();

        private int m_nextId;

        /// <summary>Plays the animation; its id, or 0 when there is no animation name.</summary>
        public int PlayAnimation(string animName)
        {
            if (string.IsNullOrEmpty(animName))
                return 0;
            m_playing[++m_nextId] = animName;
            return m_nextId;
        }

        public void Break(int animId, AnimationBreakType breakType) => m_playing.Remove(animId);

        public bool IsPlaying(int animId) => m_playing.ContainsKey(animId);

        public void SetPaceRate(float rate) => paceRate = rate;

        public void PlayOverrideState(AnimationOverrideState state) => overrideState = state;
    }
}
