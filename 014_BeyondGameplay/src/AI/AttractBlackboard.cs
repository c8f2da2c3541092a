/*
 * Holds the per-NPC data that the attract states read and write: the current and previous attract
 * point, how the next point is chosen, spaceship action timing, greeting settings, occupied points
 * and a stopping box. Its one piece of logic, IsInStoppingBounds, tests whether a position lies
 * inside the box spanned by stoppingLeftBot and three edge offsets. NpcDoActionState, for example,
 * reads curPointUuid and passes the whole blackboard when it marks a point as occupied.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond.Montage;
using Beyond.Gameplay.View;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// 对空间类的action状态机黑板
    /// </summary>
    public partial class AttractBlackboard : BlackboardBase
    {
        #region 数据
        // 目标吸引物状态
        public AttractState attractState;

        // 提供行为选择、下个吸引物 三种方式
        public FindNextMethod findNextMethod;
        public HandleExceptionMethod handleExceptionMethod;
        public List<ulong> bindPointSquence;                // 行为选择为指定序列, 记录准备走的序列
        public AttractObjectType attractType;               // 吸引物类型

        // 当前和上一个吸引物
        public ulong curPointUuid;
        public ulong prevPointUuid;
        public bool finishSpaceshipAction;                  // 对于飞船，判断一个动作是否播放完，用于执行动作

        // spaceship
        public ulong spaceshipTargetPointUuid;              // 飞船目标点uuid
        public float spaceshipDoActionDuration;
        public int spaceshipDoActionLoopCount;
        private int m_pointIndexOffset;

        // greeting
        public GameplayTag greetVirtualTag;
        public float greetCD;
        private string m_npcTemplateId;

        // 动作类
        public List<ulong> occupiedPointUuid;           // 占领吸引点[动作类NPC]
        public ulong occupiedChairUuid;              // 占领座位

        // 停止标记
        public bool isBlur;                          // 保持npc在走动的过程中，使其更加自然。一般用于街道类
        public float colliderRadius;                 // 碰撞半径


        /// stoppingParams
        // 以action偏移为中点，建立包围盒
        public Vector3 stoppingLeftBot;
        /// <summary>
        /// Each offset is a full box edge measured from stoppingLeftBot, not a unit direction,
        /// because IsInStoppingBounds compares against its squared length.
        /// </summary>
        public Vector3 stoppingRightOffset;
        public Vector3 stoppingForwardOffset;
        public Vector3 stoppingUpOffset;

        // --强制执行吸引物指定行为--
        public bool forceMoveAnyway;     // 强制移动，即使在包围盒内
        private Queue<SpaceShipPointInfo> m_spaceshipForceAttractPointUuids;
        #endregion
        #region 功能函数

        public AttractBlackboard(Entity entity)
            : base(entity)
        {
        }


        /// <summary>
        /// 是否进入包围盒区域
        /// </summary>
        public bool IsInStoppingBounds(Vector3 p)
        {
            // start bounds
            Vector3 basePoint = stoppingLeftBot;

            // a projs on r
            float ar = Vector3.Dot((p - basePoint), stoppingRightOffset);

            // Dividing ar by the squared edge length would give p's position along the right edge
            // as a fraction, so 0 < ar < sqrMagnitude means strictly between the two faces; e.g.
            // right offset (2,0,0) gives sqrMagnitude 4, and p one unit right of the base gives ar
            // 2, inside. A point exactly on a face fails because both checks are strict.
            if (ar > 0 && ar < stoppingRightOffset.sqrMagnitude)
            {
                // a projs on f
                float af = Vector3.Dot((p - basePoint), stoppingForwardOffset);

                if (af > 0 && af < stoppingForwardOffset.sqrMagnitude)
                {
                    // a projs on u
                    float au = Vector3.Dot((p - basePoint), stoppingUpOffset);

                    if (au > 0 && au < stoppingUpOffset.sqrMagnitude)
                    {
                        // True only when all three axis checks pass; the first failing axis
                        // returns false.
                        return true;
                    }

                    return false;
                }

                return false;
            }

            return false;
        }
        #endregion

        /// <summary>
        /// One spaceship target: its point uuid plus the loop count and duration to use for its
        /// action.
        /// </summary>
        private class SpaceShipPointInfo
        {
            public ulong uuid;
            public int loopCount;
            public float duration;
        }
    }
}
