using System.Collections;
using Beyond;
using UnityEngine;

namespace CALRIVAN.Rendering.Runtime
{
    public partial class VFXPlayableTickableMonoBase
    {
        private Coroutine m_playScheduleRoutine;

        /// <summary>
        /// Plays the effect once delay seconds of frame time have passed (an effect with a play
        /// schedule starts late instead of on enable). A new schedule replaces a pending one.
        /// </summary>
        protected void AddPlaySchedule(float delay, TimeScaleMask timeScaleMask)
        {
            if (m_playScheduleRoutine != null)
            {
                StopCoroutine(m_playScheduleRoutine);
            }
            m_playScheduleRoutine = StartCoroutine(_PlayAfter(delay));
        }

        private IEnumerator _PlayAfter(float delay)
        {
            float waited = 0f;
            while (waited < delay)
            {
                yield return null;
                waited += Time.deltaTime;
            }
            m_playScheduleRoutine = null;
            if (m_isPlaying == false)
            {
                OnPlay();
            }
            m_isPlaying = true;
        }
    }
}
