/*
 * Data class tied to CharacterAIComponent through ComponentDataDefinition; it carries the
 * character AI configuration.
 */
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.EntityManager;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// 使用组件定义脚本类型，这个类型的脚本实例会在组件创建时被加载
    /// </summary>
    [ComponentDataDefinition(typeof(CharacterAIComponent))]
    public class CharacterAIComponentData : BaseComponentData
    {
        public CharacterAIConfigData aiCfg;
    }
}
