using UnityEngine;

namespace Beyond.Gameplay
{
    public partial class EffectInstance
    {
        /// <summary>Seconds the effect plays before it finishes by itself; 0 plays until stopped (DataManager.CreateEffect sets it).</summary>
        public float lifeTime;

        private float m_playedTime;

        private void Update()
        {
            if (!m_isActive || lifeTime <= 0)
            {
                m_playedTime = 0;
                return;
            }

            m_playedTime += Time.deltaTime;
            if (m_playedTime >= lifeTime)
            {
                m_playedTime = 0;
                Finish();
            }
        }
    }
}
