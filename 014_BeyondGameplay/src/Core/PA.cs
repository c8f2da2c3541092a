using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// An ability system that moves by itself (a character's or enemy's): its top move speed, whether it is
    /// immobilized, and who pulls or pushes it back now.
    /// </summary>
    public partial class PA : AbilitySystem
    {
        public float maxMoveSpeed;

        public bool immobilized;

        private ObjectPtr<AbilitySystem> m_puller;
        private Vector3 m_pullDestination;
        private ObjectPtr<AbilitySystem> m_pusher;
        private Vector3 m_pushBackStartPos;

        public bool inPulling => m_puller.IsValid;

        public bool inPushBack => m_pusher.IsValid;

        public float GetMaxMoveSpeed() => maxMoveSpeed;

        public void OnPullingBeginInternal(AbilitySystem source, Vector3 destination)
        {
            m_puller = source;
            m_pullDestination = destination;
        }

        /// <summary>Ends the pull (requestId -1: every pull is over).</summary>
        public void OnPullingFinishInternal(int requestId)
        {
            m_puller.Reset();
        }

        public void OnPushBackStartInternal(AbilitySystem source, Vector3 position, Vector3 velocity, float time)
        {
            m_pusher = source;
            m_pushBackStartPos = position;
        }

        public void OnPushBackEndInternal(AbilitySystem source, Vector3 position, Vector3 velocity, float time)
        {
            m_pusher.Reset();
        }
    }
}
