/*
 * A small finite state machine keyed by integer ids: SimpleFSM holds SimpleFSMState objects in
 * m_states, and each state keeps its own input-to-target map. DoInput asks the current state which
 * id an input leads to. On a change it calls OnLeave on the old state and OnEnter on the new one
 * before switching. OnTick forwards to the current state, and OnRelease gives it a final OnLeave.
 * Setup order matters: calling SetDefaultState before AddState lets AddState make that state
 * current, and AddTransition needs its source state added already. Unknown states are logged with
 * Log.Error, not thrown.
 */
using Beyond.Dlogger;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    public class SimpleFSM
    {
        protected Dictionary<int, SimpleFSMState> m_states;
        protected int m_defaultState;
        protected int m_currentState;

        public void AddState(int state, SimpleFSMState curState)
        {
            m_states[state] = curState;
            if (state == m_defaultState)
            {
                m_currentState = m_defaultState;
            }
        }

        public void SetDefaultState(int state)
        {
            m_defaultState = state;
        }

        public void SetStartState(int state)
        {
            m_currentState = state;
        }

        public void AddTransition(int state, int targetState, int input)
        {
            if (m_states.TryGetValue(state, out var s))
            {
                s.AddTransition(input, targetState);
            }
            else
            {
                Log.Error($"transition error! fsm dont have state : {state}");
            }
        }

        public void Start()
        {
            m_currentState = m_defaultState;
        }

        /// <summary>
        /// The target comes from the current state's OnInput. When it equals m_currentState nothing
        /// happens unless force is true, which makes the state leave and re-enter itself. OnLeave
        /// and OnEnter both run while m_currentState still holds the old id.
        /// </summary>
        public void DoInput(int input, bool force = false)
        {
            if (m_states.TryGetValue(m_currentState, out var s))
            {
                int nextState = s.OnInput(input);
                if (force || m_currentState != nextState)
                {
                    if (m_states.TryGetValue(nextState, out var next))
                    {
                        s.OnLeave(nextState);
                        next.OnEnter(m_currentState);
                        m_currentState = nextState;
                    }
                    else
                    {
                        Log.Error($"fsm DoInput error : {nextState}");
                    }
                }
            }
            else
            {
                Log.Error($"fsm DoInput error : {m_currentState}");
            }
        }

        // 这里的DeltaTime需要精确的传进来,如果动态算Time可能会导致问题
        public void OnTick(float deltaTime)
        {
            if (m_states.TryGetValue(m_currentState, out var s))
            {
                s.OnTick(deltaTime);
            }
        }

        // 这里release时需要调一下退出的接口
        public void OnRelease()
        {
            if (m_states.TryGetValue(m_currentState, out var s))
            {
                s.OnLeave(m_currentState);
            }
        }
    }

    public class SimpleFSMState
    {
        protected Dictionary<int, int> m_inputTransitionMap;
        public int stateId;

        public void AddTransition(int input, int targetTransition)
        {
            m_inputTransitionMap[input] = targetTransition;
        }

        /// <summary>
        /// An unmapped input returns stateId, which DoInput treats as no change, so stateId has to
        /// match the id the state was added under.
        /// </summary>
        public virtual int OnInput(int input)
        {
            if (m_inputTransitionMap.TryGetValue(input, out var targetState))
            {
                return targetState;
            }

            return stateId;
        }

        //以下都是空接口,子类直接重载就行
        public virtual void OnEnter(int fromStateId)
        {
        }

        public virtual void OnLeave(int toStateId)
        {
        }

        public virtual void OnTick(float deltaTime)
        {
        }
    }
}
