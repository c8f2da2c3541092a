/*
 * Entity component that creates and removes dynamic navmesh obstacles from the keyed configs in
 * its NavMeshObstacleComponentData. Obstacles are identified by nullable int handles, the same
 * type the shape data's CreateDynamicObstacle returns, and the component keeps those handles in
 * one list. Obstacles can be built from the prefab defaults or looked up by config key.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.Core
{
    public class NavMeshObstacleComponent : TickComponent
    {
        /// <summary>
        /// Each entry is an int?, so the list can hold null handles as well as real ones.
        /// </summary>
        private readonly List<int?> m_handleList = new List<int?>();

        /// <summary>
        /// Only this class can set this because the setter is private; AssignData receives the data
        /// typed as BaseComponentData.
        /// </summary>
        public NavMeshObstacleComponentData data { get; private set; }
        public override void AssignData(BaseComponentData inData)
        {
        }

        protected override void OnStart()
        {
		}
		
        private void _DoStart()
        {
        }

        /// <summary>
        /// 根据EntityPrefab上的默认配置来创建动态阻挡
        /// </summary>
        private void _CreateDefaultDynamicObstacle()
        {
        }
        
        /// <summary>
        /// 根据key所索引的配置来创建动态阻挡
        /// </summary>
        public int? CreateDynamicObstacle(string key)
        {
            return default;
        }
        
        /// <summary>
        /// 移除动态阻挡
        /// </summary>
        public void RemoveDynamicObstacle(int? inObstacleId)
        {
        }
        
        /// <summary>
        /// 创建动态阻挡的内部逻辑
        /// </summary>
        private int? _CreateDynamicObstacleInternal(NavMeshObstacleConfigData config)
        {
            return default;
        }

        protected override void OnRelease()
        {
            _DoRelease();
        }
        
        private void _DoRelease()
        {
        }
    }
}
