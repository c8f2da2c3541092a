using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>A receiver of a stimulus: who it is, of which kind, and its cooldown after reacting.</summary>
    public class StimulusReceiver
    {
        public AIMono owner;

        public StimulusReceptorType receiverType;

        /// <summary>Seconds after a reaction during which the receiver takes no new stimulus.</summary>
        public float cd;

        private float m_cdStartTime = float.NegativeInfinity;

        public bool inCD => Time.time - m_cdStartTime < cd;

        /// <summary>Starts the cooldown now.</summary>
        public void ElapsedCD()
        {
            m_cdStartTime = Time.time;
        }
    }
}
