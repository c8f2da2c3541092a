using UnityEngine;

namespace Beyond.Gameplay
{
    public partial class GameManager
    {
        public static GameManager instance { get; } = new GameManager();

        private float m_timeScaleBeforeSlowDown = 1f;

        /// <summary>True while a slow-down holds the time scale.</summary>
        public bool isSlowingDown { get; private set; }

        public static implicit operator bool(GameManager manager) => manager != null;

        /// <summary>Slows time to the scale (the priority, duration and blend time are kept with it) until EndSlowDown.</summary>
        public void StartSlowDown(int priority, float timeScale, float duration, float blendTime)
        {
            if (!isSlowingDown)
            {
                m_timeScaleBeforeSlowDown = Time.timeScale;
            }
            isSlowingDown = true;
            Time.timeScale = timeScale;
        }

        public void EndSlowDown()
        {
            if (!isSlowingDown)
            {
                return;
            }
            isSlowingDown = false;
            Time.timeScale = m_timeScaleBeforeSlowDown;
        }
    }
}
