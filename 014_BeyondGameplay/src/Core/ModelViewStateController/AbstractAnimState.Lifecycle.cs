using UnityEngine.Animations;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// The life of a state as its AnimStateMachine drives it: start, pause and resume, release and
    /// reset, the playable it puts on the machine's mixer, and the states its transitions reach.
    /// </summary>
    public abstract partial class AbstractAnimState
    {
        private bool m_isPaused;
        private AbstractAnimState m_otherState;
        private AnimStateTransitionSetting m_transitionSetting = new AnimStateTransitionSetting();

        /// <summary>The node this state plays on the machine's mixer: its clip playable.</summary>
        public AnimationClipPlayable playable => clipPlayable;

        /// <summary>The settings the machine blends into this state with when it starts on it.</summary>
        public AnimStateTransitionSetting transitionSetting => m_transitionSetting;

        /// <summary>Set on a state that is freed as soon as the machine has handled its change requests.</summary>
        public bool CanDestory { get; set; }

        public bool isPaused => m_isPaused;

        /// <summary>The one-argument tick: ticks with the tick info the animator context holds.</summary>
        public void Tick(float deltaTime)
        {
            var modelViewTickInfo = m_modelAnimatorContext != null ? m_modelAnimatorContext.modelViewTickInfo : default;
            Tick(deltaTime, ref modelViewTickInfo);
        }

        /// <summary>Enters the state from its start.</summary>
        public void Start()
        {
            m_isPaused = false;
            Enter();
        }

        public void Pause()
        {
            m_isPaused = true;
            SetPaused();
        }

        public void Resume()
        {
            m_isPaused = false;
        }

        /// <summary>Leaves the state and drops its transition listeners.</summary>
        public void Release()
        {
            Exit();
            ReleaseTransition();
        }

        /// <summary>Back to the state before its first start: play time, behaviour progress and links cleared.</summary>
        public void Reset()
        {
            m_isPaused = false;
            curPlayTime = 0f;
            m_curExecuteIndex = 0;
            m_curDeltaTime = 0f;
            m_previousNormTime = 0f;
            m_triggeredBehaviors?.Clear();
            m_otherState = null;
        }

        /// <summary>Links the state this one follows (the machine's current state when this one becomes next).</summary>
        public void InitOther(AbstractAnimState other)
        {
            m_otherState = other;
        }

        /// <summary>
        /// True when one of this state's transitions leads to the named state; the state given back
        /// is the linked one when it bears that name.
        /// </summary>
        public bool TryGetState(string targetStateName, out AbstractAnimState state)
        {
            state = m_otherState != null && m_otherState.stateName == targetStateName ? m_otherState : null;
            if (m_transitionDatas == null)
            {
                return false;
            }
            foreach (var transition in m_transitionDatas)
            {
                if (transition != null && transition.targetStateName == targetStateName)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
