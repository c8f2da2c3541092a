/*
 * Data class tied to EnemyAIComponent through ComponentDataDefinition. It stores an AI config
 * path, and its preload hook adds no resource requirements to the list.
 */
using System.Collections.Generic;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.EntityManager;
using Sirenix.OdinInspector;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// 使用组件定义脚本类型，这个类型的脚本实例会在组件创建时被加载
    /// </summary>
    [ComponentDataDefinition(typeof(EnemyAIComponent))]
    public class EnemyAIComponentData : BaseComponentData, IRequirePreload
    {
        public string aiCfgPath;

        public void CollectResourceRequirements(List<ResourceRequirement> requirements, BaseEntityData baseEntityData)
        {
        }
    }
}
