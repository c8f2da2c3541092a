/*
 * Keeps an ability's interrupt and pause state: Interrupt flags it and keeps the latest parameter;
 * Pause overwrites the state.
 */
namespace Beyond.Gameplay.Core
{
    public partial class Ability
    {
        public bool interrupted { get; private set; }

        public InterruptParam lastInterruptParam { get; private set; }

        public PauseState pauseState { get; private set; }

        /// <summary>
        /// Any state other than None counts as paused.
        /// </summary>
        public bool paused => pauseState != PauseState.None;

        public void Interrupt(InterruptParam param)
        {
            interrupted = true;
            lastInterruptParam = param;
        }

        public void Pause(PauseState state)
        {
            pauseState = state;
        }
    }
}
