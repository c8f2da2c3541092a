using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Base of the steps that play a cinematic while scene objects are controlled. A subclass
    /// starts its cinematic in PlayCinematic and calls back when it is finished; the step ends
    /// then, or at once when the cinematic could not be started.
    /// </summary>
    [Serializable]
    public abstract class StartCinematicAndControlSceneObject : ActionBase
    {
        [NonSerialized]
        private bool m_started;

        [NonSerialized]
        private bool m_cinematicFinished;

        /// <summary>Whether the mask settings of the step may override the cinematic's own.</summary>
        protected virtual bool enableOverrideMaskConfig => true;

        /// <summary>Starts the cinematic; false when it could not be started.</summary>
        protected abstract bool PlayCinematic(System.Action onCinematicFinish);

        protected override void Execute(float deltaTime)
        {
            if (!m_started)
            {
                m_started = true;
                m_cinematicFinished = false;
                if (!PlayCinematic(() => m_cinematicFinished = true))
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
