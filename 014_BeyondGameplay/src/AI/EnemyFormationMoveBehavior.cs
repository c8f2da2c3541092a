/*
 * Moves one enemy to a formation point and returns it to Idle once it arrives, gives up, or loses
 * its target. OnEnter picks the point through _GetConfrontPqsPoint. When send data exists, OnEnter
 * also caches the squared reach distance and a randomized delay deadline. OnTick then checks
 * arrival, timeout and path connectivity, and re-sends the destination to the pathfinding behavior
 * at intervals. Every exit from OnTick goes through _ToIdle, and OnExitEnd turns the entity toward
 * the chosen target.
 */
using System;
using static Beyond.Gameplay.Core.AbilitySystem;
using static Beyond.Gameplay.Core.Attributes;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class EnemyFormationMoveBehavior : EnemyAIBehavior<EnemyFormationMoveBehavior.EnemyFormationMoveBehaviorData>
    {
        /// <summary>
        /// Seconds since the destination was last sent; it resets once it reaches 0.1, so
        /// SetDestination runs about ten times a second rather than every frame.
        /// </summary>
        private float m_timer;
        private Vector3? m_targetPos;
        private AIEntity m_aiTarget;

        private float m_sqrReachDis;//缓存值，避免每帧计算
        /// <summary>
        /// Absolute Time.time before which OnTick does nothing while m_waitEnd is set.
        /// </summary>
        private float m_delayEndTime;
        private float m_duration;  // 任务接取后累计时长，超过 timeout 后放弃
        private bool m_waitEnd = false; //是否等待delayEnd之后再动
        private bool m_waitToFaceTo;
        private EnemySendBehaviorData m_sendData;

        override protected void OnEnter()
        {
            m_timer = 0;
            // 记录接取任务时间，用于 timeout 计时
            m_duration = 0f;
            // Passing true returns the fallback node whenever no offset target applies; null means
            // no usable point was found.
            m_targetPos = _GetConfrontPqsPoint(true);
            
            // 增加目标合法性校验，如果路径点获取返回null时，中止该行为
            if (m_targetPos == null)
            {
                Debug.LogError($"[EnemyAIBehavior] 进入FormationMove行为时，获取目标位置失败，将提前结束：{behaviorName}");
                // Leaving m_targetPos null is enough: the first OnTick sees it and switches to
                // Idle.
                return;
            }
            
            if (m_sendData != null)
            {
                float reachDis = m_sendData.reachDis;
                // The reach radius is never under 1: a configured 0.5 becomes 1, giving a cached
                // squared radius of 1.
                reachDis = Mathf.Max(1, reachDis);
                m_sqrReachDis = reachDis * reachDis;
                // The deadline is now plus x plus a random extra of up to y − x; for example,
                // delayEnd (1, 3) puts it 1 to 3 seconds from now.
                m_delayEndTime = Time.time + m_sendData.delayEnd.x
                    + UnityEngine.Random.Range(0, m_sendData.delayEnd.y - m_sendData.delayEnd.x);
            }
        }

        override protected void OnTick(float deltaTime)
        {
            if (m_entity.IsNullOrDestroyed() || m_targetPos==null || !m_pathfindingBehavior.IsActivated)
            {
                // 目标不合法或寻路未激活，退到 Idle
                _ToIdle();
                return;
            }

            m_timer += deltaTime;

            //检查速度
            var checkSpeedRate = 0.1f;
            
            //到达判定距离，最小为1
            float reachDis = 0;
            if (m_sendData != null)
            {
                reachDis = m_sendData.reachDis;
                reachDis = Mathf.Max(1, reachDis);
            }
                
            //需要等待delayEnd之后再动
            if(m_waitEnd && Time.time < m_delayEndTime)
            {
                return;
            }
            
            // Squared distances are compared with squared radii, which avoids a square root; the
            // cached m_sqrReachDis is tested first.
            float dis = (m_targetPos.Value - m_entity.position).sqrMagnitude;
            //到达任务点，退到 Idle
            if (dis <= m_sqrReachDis)
            {
                _ToIdle();
                return;
            }
            
            // 超时检测：接取任务后 timeout 仍未到达则放弃，退到 Idle
            if (m_sendData != null && m_sendData.timeout > 0f)
            {
                // Timeout time accumulates only on ticks that get past the delay and arrival
                // checks. Arrival is tested first, so reaching the point on the timeout tick still
                // counts as arriving.
                m_duration += deltaTime;
                if (m_duration >= m_sendData.timeout)
                {
                    _ToIdle();
                    return;
                }
            }
            
            //到达n范围需要额外判断这两点是否可以连通，不能则无法到达
            if (reachDis > 0)
            {
                // reachDis is above 0 only when send data exists; this second arrival test also
                // requires the graph to connect the two points.
                if (PfAstarGraphSystem.IsValidTwoPointPath(m_targetPos.Value, m_entity.position))
                {
                    if (dis <= (reachDis * reachDis))
                    {
                        _ToIdle();
                        return;
                    }
                }
            }
            
            //检查速度(间隔之间这么检查)
            if (m_waitToFaceTo || m_timer >= checkSpeedRate)
            {
                // When m_waitToFaceTo is set, the 0.1 s interval is skipped and the destination is
                // re-sent every tick.
                m_timer = 0;
                m_pathfindingBehavior.SetDestination(m_targetPos.Value, null);
            }
        }
        
        //有一些群的变动需要检查pqs点
        private Vector3? _GetConfrontPqsPoint(bool forceGetFallback)
        {
            //有偏移配置时，取目标的偏移点
            if (m_sendData != null && !m_sendData.eulerOffset.IsNearlyEqual(Vector3.zero))
            {
                // When useMainCharAsTarget is set, the controller entity itself is used, otherwise
                // its mainCharacter; OnExitEnd makes the same choice.
                AIEntity target = m_sendData.useMainCharAsTarget ? m_bb.controllerEntity : m_bb.controllerEntity.mainCharacter;
                if (target != null)
                {
                    // eulerOffset is used as a local point in the target's transform, so the spot
                    // follows the target's position and rotation.
                    return target.transformComponent.TransformPoint(m_sendData.eulerOffset);
                }
            }
            
            EnemyIndexData index = m_bb.controllerEntity.index;
            // block 组事件回调中
            if (EnemyAIDataService.IsInGroupEventTickingState(index.GetCurIndex()))
            {
                // While the current group index is inside a group event, no point is handed out.
                return null;
            }

            // 强制取回退点
            if (forceGetFallback)
            {
                return EnemyAIDataService.GetFallbackNode(index);
            }

            // Reached only with forceGetFallback false; OnEnter never takes this path.
            return EnemyAIDataService.GetChangeTargetNode(index);
        }

        protected override void OnExitEnd()
        {
            if (m_sendData == null)
                return;
            
            //朝向目标
            AIEntity target = m_sendData.useMainCharAsTarget ? m_bb.controllerEntity : m_bb.controllerEntity.mainCharacter;
            // The entity faces the same target that _GetConfrontPqsPoint offsets from; this is
            // skipped when send data is absent or the target is null.
            if (target != null)
            {
                m_entity.transformComponent.LookAt(target.position);
            }
        }
        
        /// <summary>
        /// 退到 Idle 状态的统一出口
        /// </summary>
        private void _ToIdle()
        {
            // Switches through the entity's own aiBehavior when it is an AIBehavior, whereas
            // BackToIdle uses this behavior's inherited ChangeBehavior.
            if(m_entity.aiBehavior is AIBehavior behavior)
                behavior.ChangeBehavior(AIBehaviorType.Idle);
        }
        
        public void BackToIdle()
        {
            ChangeBehavior(AIBehaviorType.Idle);
        }
        
        public void EnterAnimEndState()
        {
            m_animBehavior.EnterEndState();
        }
        
        [Serializable]
        public class EnemyFormationMoveBehaviorData : EnemyAIBehaviorData
        {
            public float timeout; // 任务超时时间，超时后如果没到达就放弃，退到 Idle 状态
            public string soundName; // 移动声音名称
            public Vector2 delayEnd; // 随机延迟区间，x 为最小值，y 为最大值
            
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
