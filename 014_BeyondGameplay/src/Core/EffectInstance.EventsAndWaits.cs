using System;
using System.Collections;

namespace Beyond.Gameplay
{
    /// <summary>The events, waits and forced ends of an effect, as the settlement perform drives them.</summary>
    public partial class EffectInstance
    {
        /// <summary>Told the effect and the name of each event its timeline raises.</summary>
        public Action<EffectInstance, string> onEvent;

        /// <summary>Waits, a frame at a time, until the effect plays.</summary>
        public IEnumerator Playing()
        {
            while (!IsActive)
            {
                yield return null;
            }
        }

        public void PlayIfNotPlaying()
        {
            if (!IsActive)
                Play();
        }

        /// <summary>Ends the effect now, telling onDone.</summary>
        public void ForceDone()
        {
            Finish();
        }

        /// <summary>Stops the effect and destroys its object.</summary>
        public void Destroy()
        {
            Stop();
            UnityEngine.Object.Destroy(gameObject);
        }
    }
}
