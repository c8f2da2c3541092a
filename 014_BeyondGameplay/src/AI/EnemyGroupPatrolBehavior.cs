/*
 * Drives an enemy group entity from one patrol target to the next. OnEnter draws a walk speed
 * range and a speed for this entry. Each OnTick either chooses a target through _StartPatrol when
 * none is held, or follows the current one through _UpdateGroupPatrol. On arrival the target is
 * cleared; once the stop countdown m_walkStopTime has drained, the group heads back to its fixed
 * center while m_waitTime lasts, or else fires the group's patrol-move event. ResetWaitTime,
 * ResetWalkStopTime and ClearWaitStop adjust these timers from outside, and OnRelease turns the
 * group's patrol flags off.
 */
using System;
using Beyond.Common;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class EnemyGroupPatrolBehavior : EnemyAIBehavior<EnemyGroupPatrolBehavior.EnemyGroupPatrolBehaviorData>
    {
        private EnemyGroupEntity m_groupEntity;
        private EnemyGroup m_group;
        /// <summary>
        /// Whether pathfinding may move the entity; set in _StartPatrol and raised once the entity
        /// walks in _UpdateGroupPatrol.
        /// </summary>
        private bool m_active;
        private Vector3? m_targetPos;
        /// <summary>
        /// x is the slowest allowed walk speed for this entry and y the fastest.
        /// </summary>
        private Vector2 m_clampSpeed;
        private float m_moveSpeed;
        /// <summary>
        /// A countdown that drains only on arrival ticks whose stop countdown is 0; ResetWaitTime
        /// sets it.
        /// </summary>
        private float m_waitTime;
        /// <summary>
        /// Seconds left before an arrival is acted on; OnTick counts it down and floors it at 0.
        /// </summary>
        private float m_walkStopTime;
        private bool m_waitStop;
        private EnemyAnimationComponent m_animComp;

        override protected void OnInit()
        {
        }

        override protected void OnRelease()
        {
            if (m_groupEntity != null)
            {
                m_groupEntity.OnPatrol(false);
                m_groupEntity.OnPatrolMove(false);
            }

            m_active = false;
            if(m_groupEntity != null && m_groupEntity.patrolMove != null)
                m_groupEntity.patrolMove.isActive = false;
        }

        override protected void OnEnter()
        {
            m_animComp = m_targetAE.GetComponent<EnemyAnimationComponent>();
            if (m_entity is EnemyGroupEntity e)
            {
                m_groupEntity = e;
                m_group = e.group;
                if (m_bb.controllerEntityExist)
                {
                    // The group follows the controller only when one exists; otherwise
                    // targetEntity keeps its previous value.
                    m_groupEntity.targetEntity = m_bb.controllerEntity;
                }

                m_groupEntity.OnPatrol(true); 
                m_targetPos = null;
                m_walkStopTime = 0;
                m_waitStop = false;
                m_clampSpeed = Vector2.zero;
            }
            else
            {
                var log = $"[EnemyAIBehavior - {m_entity.name}]:{this.GetType().Name},requires a {typeof(EnemyGroupEntity).Name} as the entity type, not {m_entity.GetType().Name}";
                Debug.LogError(log);
                // With no group entity, the target is the controller position, so OnTick goes
                // straight to _UpdateGroupPatrol.
                m_targetPos = m_bb.controllerEntity.position;
            }
            
            // This overrides the 0 set above, so every entry starts with a half-second stop
            // countdown.
            m_walkStopTime = 0.5f;
            var maxSpeed=EnemyAISystem.behaviorConf.groupPatrolMoveBehaviorConf.maxSpeed;
            var ratio=data.clampRatio;
            var maxSpeed1=new Vector2(maxSpeed.x*ratio,maxSpeed.y*ratio);
            var speed1=UnityEngine.Random.Range(maxSpeed1.x,maxSpeed1.y);
            // The configured range is scaled by clampRatio, one speed is drawn from it, and the
            // floor is 2% of that speed. For example, maxSpeed (2, 4) with ratio 0.5 gives (1, 2);
            // a draw of 1.5 gives m_clampSpeed (0.03, 1.5), and m_moveSpeed is then drawn from
            // that range.
            m_clampSpeed=new Vector2(speed1*0.02f,speed1);
            m_moveSpeed=UnityEngine.Random.Range(m_clampSpeed.x,m_clampSpeed.y);
            m_animComp?.SetWalkSpeed(m_moveSpeed);
        }
        
        override protected void OnTick(float deltaTime)
        {
            //递减停步等待时间
            m_walkStopTime -= deltaTime;
            if (m_walkStopTime <= 0)
                m_walkStopTime = 0;
            
            
            //开始 patrol，如果群正好在 patrol 范围，会再触发进入退出
            if (m_targetPos == null)
            {
                // m_targetPos is null on entry and after each arrival, so this runs again whenever
                // a leg ends.
                _StartPatrol();
            }
            else
            {
                _UpdateGroupPatrol(deltaTime);
            }
        }

        override protected void OnExitEnd()
        {
            m_walkStopTime = 0;
            m_animComp?.ResetWalkSpeed();
        }
        
        /// <summary>
        /// 初始化开始巡逻的位置中心点
        /// </summary>
        private void _StartPatrol()
        {
            var moveData = m_groupEntity.patrolMove;
            if (moveData == null)
            {
                Debug.LogError("[EnemyAIBehavior - " + m_entity.name + "]:" + this.GetType().Name
                                 + " OnTick patrolMove is null");
                // m_targetPos stays null, so the next tick tries again.
                return;
            }

            if (moveData.useFixedCenterPosition)
            {
                // A fixed center always enables movement.
                m_targetPos = m_group.fixedCenterPosition;
                m_active = true;
            }
            else
            {
                Vector3? point = EnemyPatrolService.GetPatrolPointExcludeMainChar(EnemyPatrolMode.Self, m_entity);
                if (point == null)
                {
                    // With no patrol point, the controller's position is used instead.
                    Vector3? mainCharPos = m_bb.controllerEntity.position;
                    if(mainCharPos!=null)
                    {
                        // Here m_active becomes true only if the speed drawn in OnEnter equals the
                        // floor m_clampSpeed.x. When the service did return a point, m_active
                        // keeps its prior value.
                        m_targetPos = (Vector3)mainCharPos;
                        point = m_targetPos;
                        
                        // Tip: 第一次走到
                        m_active = m_moveSpeed <= m_clampSpeed.x;
                    }
                }
                // The chosen point is replaced by a valid grid point derived from it before use.
                m_targetPos = EnemyAISystem.gridNavMap.GetValidPointInGrid(point.Value, m_bb.controllerEntity, false, 3);
            }

            m_pathfindingBehavior.SetCanMove(m_active);

            if (!m_active)
            {
                OutDebug.LogErrorWithData($"{m_entity.name}的逻辑存在问题，请通知开发人员修改 EnemyGroupPatrolBehavior");
                // An inactive start hands the entity to the PatrolToMainCharRangeMove group move
                // and skips the rest. m_targetPos stays set, so later ticks go to
                // _UpdateGroupPatrol.
                m_entity.OnGroupMove(EnemyGroupId.PatrolToMainCharRangeMove, null);
                return;
            }
            
            // 还没动就到了
            if (PfUtils.IfPathfindingActivated(m_entity)==false)
            {
                // When pathfinding is not active, the entity has not moved toward the target; the
                // grid map's fallback position is stored on the blackboard as
                // patrolTargetPosition.
                EnemyAISystem.gridNavMap.TryGetInvalidTargetPosition(m_entity, m_bb.controllerEntity,
                    m_targetPos.Value, out var fallbackPos, out var sendEvent);
                m_bb.patrolTargetPosition = fallbackPos;
            }
        }

        /// <summary>
        /// 对巡逻的反应
        /// </summary>
        private void _UpdateGroupPatrol(float deltaTime)
        {
            //移动完成
            if (m_pathfindingBehavior.remainingDistance == 0)
            {
                // Clearing the target makes the next tick call _StartPatrol, unless the branch
                // below sets a new target.
                m_targetPos = null;
                //等待停下
                m_waitStop = true;
                // While the stop countdown is still running, this arrival just ends the leg, and
                // the next tick picks a new target through _StartPatrol.
                if (m_walkStopTime == 0)
                {
                    m_pathfindingBehavior.SetCanMove(true);
                    m_waitStop = false;
                    //稍微等待一会再触发事件
                    m_waitTime -= deltaTime;
                    if (m_waitTime > 0)
                    {
                        // While waiting, the group heads back to its fixed center, snapped to the
                        // grid.
                        m_targetPos = m_group.fixedCenterPosition;
                        m_targetPos = EnemyAISystem.gridNavMap.GetValidPointInGrid(m_targetPos.Value, m_bb.controllerEntity);
                    }
                    else
                    {
                        //触发事件，目前只有把集合从旁观推至正式巡逻
                        //改为自身检测
                        m_groupEntity.OnPatrolMove(true);
                    }
                }
                // Pathfinding is switched off on every arrival, whichever branch ran.
                m_pathfindingBehavior.SetActivated(false);
            }
            //移动中，通过群的速度进行单位误差判断
            else
            {
                //移动中，群平均速度>阈值时随机调整移动速度，否则用最低速度跟随
                if (m_group.mavgMoveSpeed > m_clampSpeed.x)
                {
                    // A fresh speed is drawn on each moving tick while the group's average speed
                    // is above the floor.
                    m_moveSpeed = UnityEngine.Random.Range(m_clampSpeed.x, m_clampSpeed.y);
                    m_animComp?.SetWalkSpeed(m_moveSpeed);
                }
                else
                {
                    m_moveSpeed = m_clampSpeed.x;
                    m_animComp?.SetWalkSpeed(m_moveSpeed);
                }

                // Tip: 初始就有没活动的状态，允许移动，然后走到目标
                m_active |= m_moveSpeed >= m_clampSpeed.x;
                // For a non-negative range, both branches give a speed no lower than the floor, so
                // m_active turns true here and stays true.
                m_pathfindingBehavior.SetCanMove(m_active);
                // The destination is re-sent on every moving tick.
                m_pathfindingBehavior.SetDestination(m_targetPos.Value, null);
            }
            
        }
        
        public void EnterAnimEndState()
        {
            m_animBehavior.EnterEndState();
        }
        
        
        public void ResetWaitTime()
        {
            m_waitTime = EnemyAISystem.behaviorConf.famMaxWaitTime;
        }
        
        public void BackToIdle()
        {
            ChangeBehavior(AIBehaviorType.Idle);
        }

        public void ResetWalkStopTime(float time)
        {
            // Restarts the stop countdown at 1.5 seconds; _UpdateGroupPatrol waits for it to drain
            // to 0 before acting on an arrival.
            m_walkStopTime = 1.5f;
        }
        
        public void ClearWaitStop()
        {
            m_waitStop = false;
        }
        
        
        [Serializable]
        public class EnemyGroupPatrolBehaviorData : EnemyAIBehaviorData
        {
            /// <summary>
            /// Scales both ends of the configured maxSpeed range in OnEnter.
            /// </summary>
            public float clampRatio;
            
            public override Type actionType
            {
                get
                {
                    return null;
                }
            }

            public override bool enableTick
            {
                get { return true; }
            }
        }
    }
}
