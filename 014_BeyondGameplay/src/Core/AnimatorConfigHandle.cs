using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The animator of an entity as configured states: Play enters a state by index, Reset goes back to the first.</summary>
    public class AnimatorConfigHandle
    {
        private readonly Animator m_animator;

        public int currentState { get; private set; }

        public AnimatorConfigHandle(Animator animator)
        {
            m_animator = animator;
        }

        public void Play(int state)
        {
            currentState = state;
            if (m_animator != null)
                m_animator.Play(state);
        }

        public void Reset()
        {
            Play(0);
        }
    }
}
