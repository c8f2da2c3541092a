using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A playable behaviour whose play and pause hooks come in pairs: the engine may report a pause
    /// without a play before it (a graph that starts or is evaluated outside the clip) or a second
    /// play, so OnManualFixBehaviourPlay runs only when the clip was not playing and
    /// OnManualFixBehaviourPause only after such a play.
    /// </summary>
    public abstract class ManualFixPlayableBehaviour : PlayableBehaviour
    {
        private bool m_isManualFixPlaying;

        public bool isManualFixPlaying => m_isManualFixPlaying;

        public override void OnBehaviourPlay(Playable playable, FrameData info)
        {
            if (m_isManualFixPlaying)
                return;
            m_isManualFixPlaying = true;
            OnManualFixBehaviourPlay(playable, info);
        }

        public override void OnBehaviourPause(Playable playable, FrameData info)
        {
            if (!m_isManualFixPlaying)
                return;
            m_isManualFixPlaying = false;
            OnManualFixBehaviourPause(playable, info);
        }

        public virtual void OnManualFixBehaviourPlay(Playable playable, FrameData info)
        {
        }

        public virtual void OnManualFixBehaviourPause(Playable playable, FrameData info)
        {
        }
    }
}
