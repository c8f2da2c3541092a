using Beyond.Gameplay.View;
using UnityEngine.TalveLio.ECS;
using EntityManager = UnityEngine.TalveLio.ECS.EntityManager;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using Beyond.Gameplay.Core;
using Sirenix.OdinInspector;
using UnityEngine.Profiling;
using Beyond.Gameplay.RenderStage;
using UnityEngine.TalveLio.RenderSystem;
using Unity.Collections.LowLevel.Unsafe;
using LogicFrame;
using static Beyond.Gameplay.Factory.FactoryEnvironment;
#if ANTI_CHEATING
using Beyond.Gameplay.ETF;
#endif

namespace Beyond.Gameplay.Factory
{
    public class CrossFrameProcessor : BaseProcessor
    {
        #region 临时变量
        // 临时变量
        /// 节点建筑交互
        [DisplayAsString, PropertyOrder(2)] InteractFacCollectJob.BuildingInfo m_nearBuildingInfo = InteractFacCollectJob.NULL_BUILDING_INFO;
        [DisplayAsString, PropertyOrder(2)] InteractFacCollectJob.LogisticInfo m_nearConveyorInfo = InteractFacCollectJob.NULL_LOGISTIC_INFO;
        [DisplayAsString, PropertyOrder(2)] InteractFacCollectJob.LogisticInfo m_nearPipeInfo = InteractFacCollectJob.NULL_LOGISTIC_INFO;
        [DisplayAsString, PropertyOrder(2)] InteractFacCollectJob.BuildingInfo m_nearBuildingInfoLast = InteractFacCollectJob.NULL_BUILDING_INFO;
        [DisplayAsString, PropertyOrder(2)] InteractFacCollectJob.LogisticInfo m_nearConveyorInfoLast = InteractFacCollectJob.NULL_LOGISTIC_INFO;
        [DisplayAsString, PropertyOrder(2)] InteractFacCollectJob.LogisticInfo m_nearPipeInfoLast = InteractFacCollectJob.NULL_LOGISTIC_INFO;

        // 建筑交互距离参数
        const float MAX_BUILDING_INTERACT_RADIUS = 1.5f;
        // 建筑交互距离放大值特殊处理，测试头3个为了能爽就行
        const float BUILDING_INTERACT_RADIUS_EXPAND = 0.6f;
        
        
        #endregion

        public override string name => nameof(CrossFrameProcessor);
        public override bool lowFrameEnable => true;

        public override void Initialize(ref EntityManager em, ref GlobalEnv env, FactorySetting factorySetting)
        {
        }
        public override JobHandle LateExecute(ref EntityManager em, ref GlobalEnv env, int frameCount, int curChapterId, int curMapId, JobHandle jobHandle)
        {
            // 19. factory的一些跨帧临时变量只能滞后一帧使用了，无法避免。
            m_nearBuildingInfoLast = m_nearBuildingInfo;

            // 20. 对下级物流节点也类似
            m_nearConveyorInfoLast = m_nearConveyorInfo;
            m_nearPipeInfoLast = m_nearPipeInfo;

            return jobHandle;
        }

        public override void TearDown(ref EntityManager em, ref GlobalEnv env)
        {
            // 临时变量
            // 节点建筑交互
            m_nearBuildingInfo = InteractFacCollectJob.NULL_BUILDING_INFO;
            m_nearConveyorInfo = InteractFacCollectJob.NULL_LOGISTIC_INFO;
            m_nearPipeInfo = InteractFacCollectJob.NULL_LOGISTIC_INFO;
            m_nearBuildingInfoLast = InteractFacCollectJob.NULL_BUILDING_INFO;
            m_nearConveyorInfoLast = InteractFacCollectJob.NULL_LOGISTIC_INFO;
            m_nearPipeInfoLast = InteractFacCollectJob.NULL_LOGISTIC_INFO;
            base.TearDown(ref em, ref env);
        }
    }
}
