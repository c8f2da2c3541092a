/*
 * Defines the base for one animation state of the model-view state controller. It keeps the
 * state's name, type, clip name, clip playable, play time and total time. It also holds the lists
 * of behavior data, transition data, built behaviors and transitions, the set of triggered
 * behavior ids, and a callback taking ChangeStateData. Subclasses must supply Enter. Exit marks
 * the state empty and drops any pending ChangeStateData. GetDeltaNormalizedTime reads the last
 * behavior entry's time.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine.Animations;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    public abstract partial class AbstractAnimState
    {
        private string m_stateName;
        private bool m_isHaveClip;
        private string m_clipName;
        private float m_curPlayTime;
        private float m_totalTime;
        private MVSCAnimtionStateType m_stateType;
        private AnimationClipPlayable m_clipPlayable;
        protected ModelAnimatorContext m_modelAnimatorContext;
        protected bool m_isEmpty;
        protected bool m_isLoop;

        protected List<MVSCBehaviorData> m_behaviorDatas;
        protected List<MVSCAnimationTransition> m_transitionDatas;
        protected List<IBehavior> m_behaviors;
        protected HashSet<int> m_triggeredBehaviors;
        protected List<Transition> m_transitions;
        protected int m_curExecuteIndex;
        protected Action<ChangeStateData> m_changeStateAction;

        protected float m_exitTime;
        protected float m_curDeltaTime;
        protected float m_previousNormTime;

        protected ChangeStateData m_changeStateData;

        /// <summary>
        /// These properties are public to read but set only through the protected setters, so only
        /// this class and its subclasses can change the state's identity, clip and timing.
        /// </summary>
        public string stateName { get => m_stateName; protected set => m_stateName = value; }

        public bool isHaveClip { get => m_isHaveClip; protected set => m_isHaveClip = value; }
        public string clipName { get => m_clipName; protected set => m_clipName = value; }
        public float curPlayTime { get => m_curPlayTime; protected set => m_curPlayTime = value; }
        public float totalTime { get => m_totalTime; protected set => m_totalTime = value; }
        public MVSCAnimtionStateType stateType { get => m_stateType; protected set => m_stateType = value; }

        public AnimationClipPlayable clipPlayable { get => m_clipPlayable; protected set => m_clipPlayable = value; }

        /// <summary>
        /// The default of 0 applies when a caller omits the argument while calling through an
        /// AbstractAnimState reference.
        /// </summary>
        public abstract void Enter(float normalizedTime = 0);

        public virtual void Tick(float deltaTime, ref ModelViewTickInfo modelViewTickInfo)
        {
        }

        private void _TriggerTransition()
        {
        }

        public virtual void Exit()
        {
            // Subclasses that override Exit without calling base.Exit leave m_isEmpty and
            // m_changeStateData untouched.
            m_isEmpty = true;
            m_changeStateData = null;
        }

        public void RegisterTransition(Action<ChangeStateData> onAllConditionsMet)
        {
        }

        public void ReleaseTransition()
        {
        }

        public void SetPaused()
        {

        }

        public void ExecuteForceBehavior()
        {
           
        }

        public float GetNormalizedTime()
        {
            return 0;
        }

        protected float GetDeltaNormalizedTime()
        {
            // Uses the index-from-end operator, so it returns the time of the last entry in
            // m_behaviorDatas, or 1 when the list is empty; for entries with times 0.2 and 0.6 it
            // returns 0.6. The list must not be null.
            return m_behaviorDatas.Count <= 0 ? 1 : m_behaviorDatas[^1].time;
        }

        protected virtual void InitializeBehaviors()
        {
        }

        protected void OnAllConditionMet(ChangeStateData changeStateData)
        {
        }

        protected void CheckBehaviorTriggers(float fromTime, float toTime)
        {
           
        }
        
        private int _FindFirstBehaviorIndex(float targetTime)
        {
            return 0;
        }
        
        private int _FindLastBehaviorIndex(float targetTime)
        {
            return 0;
        }

        public bool PreCheck(InputHandler inputHandler, out ChangeStateData changeStateData)
        {
            changeStateData = null;
            return true;
        }

        protected bool PreCheckCondition(InputHandler inputHandler, MVSCTransitionCondition condition)
        {

            return true;
        }
    }
}
