using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A played visual effect in the scene (the component on a pooled effect object). It is
    /// played, stopped or finished; when it finishes it tells onDone once, and an effect taken
    /// from a pool goes back to it (inPool) when recycled.
    /// </summary>
    public partial class EffectInstance : MonoBehaviour
    {
        private bool m_isActive;

        private bool m_inPool;

        /// <summary>Told once each time the effect finishes.</summary>
        public Action<EffectInstance> onDone;

        public bool IsActive => m_isActive;

        public bool inPool => m_inPool;

        public void Play()
        {
            m_inPool = false;
            m_isActive = true;
        }

        public void Stop()
        {
            m_isActive = false;
        }

        /// <summary>Stops the effect and tells onDone, once per play.</summary>
        public void Finish()
        {
            if (!m_isActive)
                return;
            m_isActive = false;
            onDone?.Invoke(this);
        }

        /// <summary>Finishes the effect and marks it returned to its pool.</summary>
        public void RecycleToPool()
        {
            Finish();
            m_inPool = true;
        }
    }
}
