using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Holds one action machine: the behaviour types it is made with, the environment it runs in,
    /// the blackboard its behaviours start from, the environment whose actions it runs for, and
    /// its current state. It is valid from InitActionMachine until it goes back to its pool.
    /// </summary>
    public class ActionHolderBehavior
    {
        private bool m_isValid;

        public bool isNetMachine { get; private set; }

        public List<Type> behaviorTypes { get; private set; }

        public ActionEnvironment environment { get; private set; }

        public ActionBlackboard startData { get; private set; }

        public IActionEnvironment baseParams { get; private set; }

        public string currentState { get; private set; }

        public void InitActionMachine(bool isNetMachine, List<Type> behaviorTypes)
        {
            this.isNetMachine = isNetMachine;
            this.behaviorTypes = behaviorTypes;
            m_isValid = true;
        }

        public void InitActionEnvironmentWithoutCore(ActionEnvironment environment)
        {
            this.environment = environment;
        }

        public bool IsValid() => m_isValid;

        public void SetActionBehaviorStartData(ActionBlackboard blackboard)
        {
            startData = blackboard;
        }

        public void SetActionBaseParams(IActionEnvironment actionEnvironment)
        {
            baseParams = actionEnvironment;
        }

        public void SwitchState(string stateName)
        {
            currentState = stateName;
        }

        /// <summary>Drops everything the holder was given; it is invalid until inited again.</summary>
        public void Reset()
        {
            m_isValid = false;
            isNetMachine = false;
            behaviorTypes = null;
            environment = null;
            startData = null;
            baseParams = null;
            currentState = null;
        }
    }
}
