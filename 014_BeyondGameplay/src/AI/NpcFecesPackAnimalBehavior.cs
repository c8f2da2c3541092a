/*
 * Starts a character perform when the behavior is entered and stops it when the behavior exits.
 * The perform chosen depends on the character's status. If the character is in the cancel-feces
 * status, any running performs are stopped and the failed toast is shown instead. If its top
 * status equals 402, the _performIdWhenCantFeces perform is used; otherwise _performId is used.
 * Each handle has _OnCharPerformStopped attached so that it runs _ResetCharPerform when the
 * perform stops, and the same cleanup runs on OnExitEnd.
 */
using System;
using Beyond.Gameplay.Core;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// NPC 交互排便行为
    /// </summary>
    [Serializable]
    public class NpcFecesPackAnimalBehavior : NpcAIBehavior<NpcFecesPackAnimalBehavior.NpcFecesPackAnimalBehaviorData>
    {
        [Serializable]
        public class NpcFecesPackAnimalBehaviorData : NpcAIBehavior.NpcAIBehaviorData
        {
            public override Type actionType { get { return null; } }

            public override bool enableTick => false;
            public string _performId;
            public string _performIdWhenCantFeces;
            public LangKey failedToast;
        }

        private ListenerHandle m_onGameplayNpcInteractHandle;

        private Core.CharInteractPerform.CharPerformHandleBase m_handle = null;
        private Core.CharInteractPerform.CharPerformHandleBase m_handleWhenCantFeces = null;
        /// <summary>
        /// Extra perform data passed by ref to every PerformCharacter call, shared by both perform
        /// paths.
        /// </summary>
        private Core.CharInteractPerform.CharPerformExData m_cache;
        
        protected override void OnInit()
        {
        }

        protected override void OnRelease()
        {
        }



        protected override void OnEnter()
        {
            // Called with a null blackboard; the method never reads its argument.
            _OnGameplayNpcInteract(null);
        }

        protected override void OnExitEnd()
        {
            _ResetCharPerform();
        }

        private void _OnGameplayNpcInteract(ParamBlackboard eventContext)
        {
            if(m_character.dataCalculate.IsInCancelFeceStatus())
            {
                _ResetCharPerform();
                GlobalToastWidget.ShowToast(data.failedToast);
                return;
            }
            if(m_character.statusMgr.getTopStatus() == 402)
            {
                // A new perform starts only if there is no handle or the previous one has
                // finished, so repeated calls don't stack performs.
                if (m_handleWhenCantFeces==null || m_handleWhenCantFeces.isFinish)
                {
                    if (m_character.dataCollect != null && m_character.dataCollect.actionComponent != null)
                    {
                        // The action component's blend tag is reset before the perform starts,
                        // when that component exists.
                        m_character.dataCollect.actionComponent.ResetBlendTag();
                    }
                    
                    m_handleWhenCantFeces = m_character.PerformCharacter(
                        CharInteractDefine.TYPE.PERFORM,
                        data._performIdWhenCantFeces,
                        ref m_cache);
                    m_handleWhenCantFeces.OnStopped += _OnCharPerformStopped;
                }

                return;
            }
            else
            {
                if (m_handle == null || m_handle.isFinish)
                {
                    if (m_character.dataCollect != null && m_character.dataCollect.actionComponent != null)
                    {
                        m_character.dataCollect.actionComponent.ResetBlendTag();
                    }

                    m_handle = m_character.PerformCharacter(
                        CharInteractDefine.TYPE.PERFORM,
                        data._performId,
                        ref m_cache);
                    m_handle.OnStopped += _OnCharPerformStopped;
                }

                return;
            }
        }
        
        private void _ResetCharPerform()
        {
            // Only unfinished handles are stopped. The handler is detached before each stop, so
            // this method is no longer attached to that handle when it is stopped. Handles are not
            // set to null; a finished handle is simply skipped.
            if (m_handle != null && !m_handle.isFinish)
            {
                m_handle.OnStopped -= _OnCharPerformStopped;
                m_character.StopCharPerform(m_handle);
            }

            if (m_handleWhenCantFeces != null && !m_handleWhenCantFeces.isFinish)
            {
                m_handleWhenCantFeces.OnStopped -= _OnCharPerformStopped;
                m_character.StopCharPerform(m_handleWhenCantFeces);
            }
        }
        private void _OnCharPerformStopped()
        {
            _ResetCharPerform();
        }
        
        
    }
}
