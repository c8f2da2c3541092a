/*
 * Watches one spawned interactive object and sets progress to 1 when a state update for it reports
 * the value 5. OnActivate asks the state system for a spawned interactive id from the scene name
 * and the entity's logic id, stores it, and listens to interactive_spawned_update for that id.
 * OnDeactivate releases the stored handle only if it is valid. Once progress is above 0, later
 * updates are ignored, so the result stays latched.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    [Action(CommonLang.Condition.Action.CheckInteractiveIsActivated)]
    public class CheckInteractiveIsActivated : GameConditionBoth
    {
        [SerializeField] public Param<string> sceneName;
        [SerializeField] public Param<EntityPtr> objId;
        
        /// <summary>The param its MemoryPack reader keeps when a param of it is bound (see that reader).</summary>
        public IParam FuncGraphValue;

        private ListenerHandle m_eventHandle;
        /// <summary>
        /// Set in _Bind, and the handler compares the event's first param against it, so updates
        /// for other objects are dropped.
        /// </summary>
        private ulong m_intLogicIdGlobal;
        public override ConditionType conditionType => ConditionType.CheckInteractiveIsActivated;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(sceneName);
            paramList.Add(objId);
        }

        protected override void OnActivate()
        {
            _Bind();
        }

        protected override void OnDeactivate()
        {
            _TryUnbind();
        }

        private void _Bind()
        {
            //监听任务目标可交互类物品状态变化、不同场景spawned节点
            var intLogicId = StateSystem.GetSpawnedInteractiveId(sceneName.value, objId.value.logicId);
            m_intLogicIdGlobal = intLogicId;
            m_eventHandle = GameEvent.interactive_spawned_update.Listen(_OnInteractiveActivated, intLogicId);
        }

        private void _TryUnbind()
        {
            // This check lets deactivation run without error when no valid listener handle was
            // obtained.
            if (m_eventHandle.valid) {
                m_eventHandle.Unlisten();
            }
        }

        private void _OnInteractiveActivated(ParamBlackboard param)
        {
            if (m_intLogicIdGlobal != param.GetParam(0) || progress > 0)
                return;
            // Param 1 is the reported state: 5 gives progress 1 and any other state gives 0. For
            // example, states 3 then 5 give progress 0 then 1, and a later state 2 is then ignored
            // by the check above.
            progress = param.GetParam(1) == 5 ? 1 : 0; //5 表示销毁
        }

        [Obfuscator][IFix.Attribute.IgnoreAttribute]public void Reserved0()
        {
        }

        [Obfuscator][IFix.Attribute.IgnoreAttribute]public void Reserved1()
        {
        }
    }
}
