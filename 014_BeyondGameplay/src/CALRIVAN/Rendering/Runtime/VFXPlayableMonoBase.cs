using UnityEngine;

namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// Base of the effect components that play while enabled and stop when disabled, without the
    /// tick of VFXPlayableTickableMonoBase: OnPlay runs once when play starts, OnStop once when it
    /// ends.
    /// </summary>
    public class VFXPlayableMonoBase : MonoBehaviour, IVFXPlayable
    {
        [ContextMenu("Play")]
        public void Play()
        {
            this._DoPlay();
        }

        [ContextMenu("Stop")]
        public void Stop()
        {
            this._DoStop();
        }

        protected virtual void OnEnable()
        {
            this._DoPlay();
        }

        protected virtual void OnDisable()
        {
            this._DoStop();
        }

        private void _DoPlay()
        {
            if (!this.m_isPlaying)
            {
                this.OnPlay();
            }
            this.m_isPlaying = true;
        }

        private void _DoStop()
        {
            if (this.m_isPlaying)
            {
                this.m_isPlaying = false;
                this.OnStop();
            }
        }

        protected virtual void OnPlay()
        {
        }

        protected virtual void OnStop()
        {
        }

        private bool m_isPlaying;
    }
}
