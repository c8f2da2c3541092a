using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The resources each story adds to the entities bound to it: a story may name a model and
    /// extra resources; the entity manager merges them into a node's requirements.
    /// </summary>
    public class ResourceStoryManager
    {
        /// <summary>What one story adds.</summary>
        public class StoryOrder
        {
            public long storyId;

            public int modelId;

            public readonly List<string> priorityResources = new();

            public readonly List<string> commonResources = new();

            public string DebugGetStatus() => $"story {storyId}: model {modelId}, {priorityResources.Count}+{commonResources.Count} resources\n";
        }

        private readonly Dictionary<long, StoryOrder> m_orders = new();

        private readonly Dictionary<(int, int), ResHolder> m_holders = new();

        public void AddOrder(StoryOrder order) => m_orders[order.storyId] = order;

        public bool TryGetOrder(long storyId, out StoryOrder order) => m_orders.TryGetValue(storyId, out order);

        /// <summary>Adds the story's resources to the requirements; modelId is the story's model (0 for none).</summary>
        public void CombineResourceRequirements(long storyId, EntityManager.EntityNode.ResourceRequireTable requires, out int modelId, out StoryOrder order)
        {
            modelId = 0;
            if (!m_orders.TryGetValue(storyId, out order))
                return;
            modelId = order.modelId;
            requires.arrPriorityResources.AddRange(order.priorityResources);
            requires.arrCommonResources.AddRange(order.commonResources);
        }

        public ResHolder GetOrCreateHolder(int modelId, int templateModuleId)
        {
            if (!m_holders.TryGetValue((modelId, templateModuleId), out var holder))
                m_holders.Add((modelId, templateModuleId), holder = new ResHolder(modelId, templateModuleId));
            return holder;
        }
    }
}
