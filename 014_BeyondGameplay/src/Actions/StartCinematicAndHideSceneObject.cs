using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Base of the steps that play a cinematic (a dialog, a level sequence) while scene objects
    /// are hidden. A subclass starts its cinematic in PlayCinematic and calls back when it is
    /// ready and when it is finished; the step ends when it is finished, or at once when the
    /// cinematic could not be started.
    /// </summary>
    [Serializable]
    public abstract class StartCinematicAndHideSceneObject : ActionBase
    {
        [NonSerialized]
        private bool m_started;

        [NonSerialized]
        private bool m_cinematicReady;

        [NonSerialized]
        private bool m_cinematicFinished;

        /// <summary>Whether the mask settings of the step may override the cinematic's own.</summary>
        protected virtual bool enableOverrideMaskConfig => true;

        /// <summary>Whether the cinematic has called back that it is ready.</summary>
        protected bool cinematicReady => m_cinematicReady;

        /// <summary>Starts the cinematic; false when it could not be started.</summary>
        protected abstract bool PlayCinematic(System.Action onCinematicReady, System.Action onCinematicFinish);

        protected override void Execute(float deltaTime)
        {
            if (!m_started)
            {
                m_started = true;
                m_cinematicReady = false;
                m_cinematicFinished = false;
                if (!PlayCinematic(() => m_cinematicReady = true, () => m_cinematicFinished = true))
                {
                    m_started = false;
                    SetExecuteResult(true);
                    return;
                }
            }
            if (m_cinematicFinished)
            {
                m_started = false;
                SetExecuteResult(true);
            }
        }
    }
}
