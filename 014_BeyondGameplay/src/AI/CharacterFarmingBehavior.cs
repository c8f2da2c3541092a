/*
 * Runs a character's farming AI as a three-state machine (Move, Farming, Relax) whose states share
 * one FarmBlackboard. FarmStateMachine.InitData registers the three states and gives each the
 * entity, and Start then hands each registered state the blackboard, so InitData has to come
 * first. Move picks a random point in a nature area for one of the configured operations, or in a
 * relax area, and navigates there. On leaving, Move rebuilds the farm data from config. Farming
 * finds the nearest matching target entity, starts a perform handle and leaves after farmTimeOut
 * or once navigation stops. Relax only counts time, and the blackboard flags toMove and toRelax
 * decide which state comes next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Beyond.Gameplay;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Factory;
using Beyond.Gameplay.View;
using Beyond.Gameplay.Core.CharInteractPerform;


namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class CharacterFarmingBehavior : CharacterAIBehavior<CharacterFarmingBehavior.CharacterFarmingBehaviorData>
    {
        public enum FarmState 
        {
            Move,
            Farming,
            Relax,
        }

        /// <summary>
        /// State machine for the Move, Farming and Relax states; none of this class's lifecycle
        /// overrides below use it.
        /// </summary>
        private FarmStateMachine m_farmFSM;

        protected override void OnEnter()
        {
        }

        protected override void OnExitEnd()
        {
        }

        protected override void OnRelease()
        {
        }

        protected override void OnTick(float deltaTime)
        {
        }
        
        /// <summary>
        /// Tuning values read by the farm states through the blackboard's cfg.
        /// </summary>
        [Serializable]
        public class CharacterFarmingBehaviorData : CharacterAIBehaviorData
        {
            // 交互距离
            public float stopDistance = 1f;
            // 走动距离
            public float walkDis;
            // 慢跑距离
            public float walkRunDis;
            // 冲刺距离
            public float runSprintDis;
            // 放松时间
            public Vector2 relaxExTime;
            // 移动时间
            public float moveTimeOut;
            // 农活时间
            public float farmTimeOut;
            // 动作->动作id
            public SerializeFieldDictionary<ENatureOperation, string> farmInfo;
            public override Type actionType { get; }
            public override bool enableTick { get; }
        }
        
        /// <summary>
        /// State shared by the machine and all three states: the flags are one-shot requests that
        /// the states set and clear, and farmData holds the resolved operation configs plus the
        /// operation picked for the next Farming visit.
        /// </summary>
        public class FarmBlackboard : BlackboardBase
        {
            public CharacterAIComponent aiCom;
            public CharacterFarmingBehaviorData cfg;
            public FarmData farmData;
            public bool toRelax;
            public bool toMove;

            public override void Start()
            {
                // Starts with a pending move request, so the first move goes to Move.
                toMove = true;
            }
            
            public override void Resume()
            {
            }
            
            public override void Stop()
            {
                toMove = false;
                toRelax = false;
            }

            public override void Tick(float deltaTime)
            {
            }

            public override void ClearAll()
            {
                cfg = default;
                toMove = false;
                toRelax = false;
                farmData.ClearAll();
            }

            /// <summary>
            /// Builds a new FarmData on every call, dropping earlier entries, then adds the config
            /// for each operation below Max except Relax that has a key in farmInfo. For example,
            /// keys for two operations give farmInfos two entries.
            /// </summary>
            public void RefreshFarmData()
            {
                // Makes sure the ContainsKey lookup below never runs on a null dictionary.
                cfg.farmInfo ??= new();
                farmData = new FarmData();
                farmData.nextOp = default;
                for (int i = 0; i < (int)ENatureOperation.Max; i++)
                {
                    ENatureOperation op = (ENatureOperation)i;
                    if (op == ENatureOperation.Relax)
                        continue;
                    if (cfg != null && cfg.farmInfo.ContainsKey(op))
                        farmData.farmInfos.Add(op, ConfigManager.GetConfigData<SceneObjectNatureCfg>(cfg.farmInfo[op]));
                }
            }

        }
        
        public class FarmStateMachine : StateMachine<FarmState, FarmBlackboard>
        {
            FarmBlackboard m_aiBlackboard;
            protected CharacterAIComponent m_aiCom;
            protected Entity m_entity;
            
            public void InitData(Entity entity)
            {
                m_entity = entity;
                m_aiCom = entity.GetComponent<CharacterAIComponent>();
                
                RegisterState(FarmState.Move, new MoveState());
                RegisterState(FarmState.Farming, new FarmingState());
                RegisterState(FarmState.Relax, new RelaxState());
                // The cast holds because all three registered states derive from FarmStateBase.
                foreach (FarmStateBase state in m_states.Values)
                    state.InitData(entity);
            }

            public override void Start(FarmBlackboard blackboard)
            {
                base.Start(blackboard);
                // Each state stores the blackboard in Init, so states must be registered before
                // Start for them to receive it.
                foreach (FSMState<FarmState> state in m_states.Values)
                    state.Init(blackboard);
            }

            public override void OnClearAll()
            {
                base.OnClearAll();
                m_aiCom = default;
                m_entity = default;
            }
            
            private bool _ToFarming()
            {
                // True only when at least one operation config was resolved and an operation is
                // pending; Max means none is pending.
                return blackboard.farmData.farmInfos.Count > 0 && blackboard.farmData.nextOp != ENatureOperation.Max;
            }
            
            private bool _ToRelax()
            {
                return blackboard.toRelax;
            }
            
            private bool _ToMove()
            {
                return blackboard.toMove;
            }
        }

        /// <summary>
        /// Base for the farm states, holding the entity, its AI component and the blackboard cast
        /// to FarmBlackboard.
        /// </summary>
        public abstract class FarmStateBase : FSMState<FarmState>
        {
            protected FarmBlackboard m_blackboard;
            protected CharacterAIComponent m_aiCom;
            protected Entity m_entity;
            
            public void InitData(Entity entity)
            {
                m_entity = entity;
                m_aiCom = entity.GetComponent<CharacterAIComponent>();
            }

            public override void Init(BlackboardBase blackboard)
            {
                base.Init(blackboard);
                // The explicit cast throws if the machine was started with any other blackboard
                // type.
                m_blackboard = (FarmBlackboard)blackboard;
            }

            public override void OnClearAll()
            {
                base.OnClearAll();
                m_aiCom = default;
                m_entity = default;
            }
        }
        
        public class RelaxState : FarmStateBase
        {
            private float m_timer;
            private float m_duration;
            
            /// <summary>
            /// Uses the larger of the two relaxExTime components as the duration; for example (2,
            /// 5) gives 5. Clearing toRelax stops the request from being seen again.
            /// </summary>
            public override void OnEnter(FarmState fromStateId)
            {
                float min = m_blackboard.cfg.relaxExTime.x;
                float max = m_blackboard.cfg.relaxExTime.y;
                m_timer = 0;
                m_duration = Mathf.Max(min, max);
                m_blackboard.toRelax = false;
            }

            public override void OnUpdate(float deltaTime)
            {
                m_timer += deltaTime;
            }

            public override void OnLeave(FarmState toStateId)
            {
                m_timer = 0;
                m_duration = 0;
                // Sets a move request so that leaving Relax leads back to Move.
                m_blackboard.toMove = true;
            }
        }

        public class MoveState : FarmStateBase
        {
            private Vector3? m_targetPos;
            private float m_timer;
            
            /// <summary>
            /// Picks a random distance below the largest of walkDis, walkRunDis, the first farm
            /// config's radius and the first relax config's radius. It then chooses a target, sets
            /// the move speed and starts navigation. With no target it returns early, so toMove
            /// stays set.
            /// </summary>
            public override void OnEnter(FarmState fromStateId)
            {
                float walkDis = 0;
                float walkRunDis = 0;
                float farmDis = 0;
                float relaxDis = 0;
                if(m_blackboard.cfg != null)
                {
                    walkDis = m_blackboard.cfg.walkDis;
                    walkRunDis = m_blackboard.cfg.walkRunDis;
                }
                if(m_blackboard.farmData.farmInfos != null)
                {
                    // Only the first value in the dictionary supplies the farm radius.
                    SceneObjectNatureCfg farmCfg = m_blackboard.farmData.farmInfos.Values.FirstOrDefault();
                    if(farmCfg != null)
                    {
                        farmDis = farmCfg.Radius;
                    }
                    // Takes its radius from the first SceneObjectNatureCfg in the whole table, not
                    // from farmInfo.
                    SceneObjectNatureCfg relaxCfg = UnsafeExcelReader.GetInstance().GetListWithClass<SceneObjectNatureCfg>().FirstOrDefault();
                    if(relaxCfg != null)
                    {
                        relaxDis = relaxCfg.Radius;
                    }
                }
                float randomDis = UnityEngine.Random.Range(0, Mathf.Max(walkDis,walkRunDis,farmDis, relaxDis));
                _MoveTo();
                if(m_targetPos == null)
                {
                    return;
                }

                float randomSpeedDis = 0f;
                // A distance within walkDis gives a speed distance in [0, walkDis]; otherwise it
                // is drawn from [walkDis, walkRunDis].
                if(randomDis >= 0f && randomDis <= walkDis)
                    randomSpeedDis = UnityEngine.Random.Range(0f, walkDis);
                else
                    randomSpeedDis = UnityEngine.Random.Range(walkDis, walkRunDis);
                // Scales runSpeed by where the speed distance falls between walkDis and
                // walkRunDis. For example, walkDis 2, walkRunDis 6 and a value of 4 give runSpeed
                // × 2 / 4 = half of runSpeed.
                m_entity.GetComponent<CharacterDynamicMoveComponent>().speed =  m_entity.GetComponent<CharacterDynamicMoveComponent>().runSpeed *
                                                                                (randomSpeedDis - walkDis) / (walkRunDis - walkDis);
                // Stays on only while this state is active; OnLeave turns it off.
                m_entity.GetComponent<RootMotionMovementComponent>().directYVelocity = true;
                m_aiCom.charController.NavMoveTo(m_targetPos.Value);
                m_blackboard.cfg.moveTimeOut = Mathf.Max(m_blackboard.cfg.moveTimeOut, 0.5f);
                m_timer = 0;
                // Clears the request only after navigation has started.
                m_blackboard.toMove = false;
            }

            public override void OnUpdate(float deltaTime)
            {
                m_timer += deltaTime;
                // The timer is not reset here, so once the timeout passes toRelax is set again on
                // every later update.
                if(m_timer >= m_blackboard.cfg.moveTimeOut)
                {
                    m_blackboard.toRelax = true;
                }
            }

            public override void OnLeave(FarmState toStateId)
            {
                m_entity.GetComponent<RootMotionMovementComponent>().directYVelocity = false;
                m_targetPos = default;
                m_timer = 0;
                // Replaces farmData with a freshly built one, which also replaces the nextOp that
                // _MoveTo chose.
                m_blackboard.RefreshFarmData();
                m_blackboard.toMove = false;
            }
            /// <summary>
            /// With operations available, shuffles their keys and asks the AI component for a point
            /// (0.5 argument) in an area matching the first key, then records that key as nextOp.
            /// With none, it searches all nature config ids with 0 instead and records Relax. If
            /// the search fails, m_targetPos stays null.
            /// </summary>
            private void _MoveTo()
            {
                Vector3 onCircle = Vector3.zero;
                if (m_blackboard.farmData.farmInfos.Count > 0)
                {
                    ENatureOperation[] operations = new ENatureOperation[m_blackboard.farmData.farmInfos.Count];
                    // The keys are copied into an array so they can be shuffled.
                    m_blackboard.farmData.farmInfos.Keys.CopyTo(operations, 0);
                    operations = operations.Shuffle();
                    if (!m_aiCom.RandomTargetInCircleIfInList(m_aiCom.natureAreas, (int)operations[0], 0.5f, out onCircle))
                        return;
                    m_blackboard.farmData.nextOp = operations[0];
                }
                else
                {
                    List<int> relaxAreas = UnsafeExcelReader.GetInstance().GetListWithClass<SceneObjectNatureCfg>().Select(x=>x.Id).ToList();
                    if (!m_aiCom.RandomTargetInCircleIfInList(relaxAreas, 0, 0.5f, out onCircle))
                        return;
                    m_blackboard.farmData.nextOp = ENatureOperation.Relax;
                }
                m_targetPos = onCircle;
            }
        }

        public class FarmingState : FarmStateBase
        {
            private float m_timer;
            private CharPerformHandleBase m_handle;
            private bool m_waitStop = false;
            
            /// <summary>
            /// Starts the action for the pending operation, then marks nextOp as Max so _ToFarming
            /// stays false until an operation is chosen again.
            /// </summary>
            public override void OnEnter(FarmState fromStateId)
            {
                _StartFarm();
                m_blackboard.farmData.nextOp = ENatureOperation.Max;
                m_timer = 0f;
                m_waitStop = false;
            }

            public override void OnUpdate(float deltaTime)
            {
                // After the timeout has fired once, further updates do nothing while the handle
                // winds down.
                if (m_waitStop)
                    return;
                m_timer += deltaTime;
                if(m_timer >= m_blackboard.cfg.farmTimeOut)
                {
                    m_handle?.Stop();
                    m_waitStop = true;
                    m_entity.GetComponent<RootMotionMovementComponent>().TryMovedAfterAction = true;
                    // Without a handle nothing else will end the state, so it unsubscribes and
                    // transitions at once. With a handle, the transition is left to
                    // _OnCharPerformStopped.
                    if (m_handle == default)
                    {
                        m_aiCom.charController.Stopped -= _OnCharPerformStopped;
                        Fsm.Transition();
                    }
                    return;
                }
            }

            public override void OnLeave(FarmState toStateId)
            {
                m_timer = 0;
                m_blackboard.farmData.nextOp = ENatureOperation.Max;
                m_handle = default;
                m_waitStop = false;
                // Sets a move request so that leaving Farming leads back to Move.
                m_blackboard.toMove = true;
            }
            
            /// <summary>
            /// Returns without acting if no operation is pending or no configs are loaded;
            /// otherwise it tries to begin the perform on the nearest matching target.
            /// </summary>
            private void _StartFarm()
            {
                if(m_blackboard.farmData.nextOp == ENatureOperation.Max)
                    return;
                if(m_blackboard.farmData.farmInfos == null || m_blackboard.farmData.farmInfos.Count <= 0)
                    return;
                // The indexer throws if nextOp has no entry in farmInfos.
                SceneObjectNatureCfg farmData = m_blackboard.farmData.farmInfos[m_blackboard.farmData.nextOp];
                // Gives up only when the action id is blank and the farmInfo entry is also null.
                if(string.IsNullOrWhiteSpace(farmData.FarmActionId) && m_blackboard.cfg.farmInfo[m_blackboard.farmData.nextOp] == null)
                    return;
                // A numeric FarmTargetId such as "123" matches the entity with that sceneId. Any
                // other value is matched against each entity's custom tags. The closest match to
                // the character wins.
                Entity targetEntity = m_aiCom.natureEntities.Where(x=>long.TryParse(farmData.FarmTargetId, out long sceneId)
                                                                        ? sceneId == x.sceneId
                                                                        : x.listerComp.CustomTags.Contains(farmData.FarmTargetId))
                                                                        .OrderBy(x=>Vector3.Distance(m_aiCom.transform.position, x.model.transform.position))
                                                                        .FirstOrDefault();
                if(targetEntity == null)
                    return;
                uint eventID = default;
                // A performable target needs a positive reply to the message and a nonzero
                // interactPerformable id. Other targets keep eventID at its default.
                if (targetEntity is ICharPerformable cpbe)
                {
                    if(!_SendMsg(m_blackboard.farmData))
                        return;
                    eventID = cpbe.interactPerformable;
                    if (eventID == default)
                        return;
                }
                // Subscribes to the controller's Stopped event, zeroes the speed and creates the
                // perform handle only when navigation to the target is accepted.
                if(m_aiCom.charController.NavMoveTo(targetEntity.transform.position, false))
                {
                    m_aiCom.charController.Stopped += _OnCharPerformStopped;
                    m_entity.GetComponent<CharacterDynamicMoveComponent>().speed = 0f;
                    m_handle = default;
                    m_handle = m_aiCom.charPerformSystem.CreatePerformHandle(m_entity, targetEntity, eventID, true);
                    // An invalid or unsuccessful handle is dropped, so OnUpdate and
                    // _OnCharPerformStopped move on without it.
                    if(!m_handle.isValid || !(m_handle as ICharPerformHandle).Succeed)
                    {
                        m_handle = default;
                    }
                }
            }

            
            private void _OnCharPerformStopped()
            {
                // Unsubscribes first so this runs once per subscription.
                m_aiCom.charController.Stopped -= _OnCharPerformStopped;
                if (m_handle != default)
                {
                    // The transition is chained to the handle's own stop, so the state leaves only
                    // after the perform has ended.
                    m_handle.onStopped += Fsm.Transition;
                    m_handle.Stop();
                }
                else
                {
                    Fsm.Transition();
                }
            }
            
            /// <summary>
            /// Posts a WOGetInteractableEvent for this entity and reads its eventId right after
            /// Post, so only a value filled in during Post counts. The message is passed back to
            /// MessageManager.Get on both paths.
            /// </summary>
            private bool _SendMsg(FarmData farmData)
            {
                var msg = MessageManager.Get<WOGetInteractableEvent>();
                msg.type = farmData.FarmType;
                msg.entityID = m_entity.id;
                msg.sceneID = farmData.SceneId;
                MessageManager.Post(msg);
                if (msg.eventId == default)
                {
                    MessageManager.Get(msg);
                    return false;
                }
                MessageManager.Get(msg);
                return true;
            }
        }
    }
}
