/*
 * Base for attract states: each holds the shared blackboard and entity, and can override hooks for
 * the exit and pause phases, which AttractStateMachine calls before and during them.
 */
using Beyond.Montage;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    public abstract class AttractStateBase : FSMState<AttractState> 
    {
        #region 数据
        protected AttractBlackboard m_attractBlackboard;
        protected Entity m_entity; 
        #endregion

        public abstract string GetDebugInfo();

        public virtual void PreExit()
        {
        }

        public virtual void OnExitUpdate(float deltaTime)
        {
        }

        public virtual void PrePause()
        {
        }

        public virtual void OnPauseUpdate(float deltaTime)
        {
        }
    }
}
