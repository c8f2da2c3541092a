using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The manager's frame: it moves each dispatched node along its spawn pipeline (from waiting
    /// to spawn, through its resources' preparation, into the spawn queue), ticks the resource
    /// factory and the spawn queue, which spawns the queued nodes, and ticks the components of the
    /// started entities (all their Ticks, then all their PreLateTicks).
    /// </summary>
    public partial class EntityManager
    {
        /// <summary>
        /// The spawn priority a node gets when it enters the spawn queue: the lowest that may
        /// spawn (no file gives per-entity priorities; 3 would measure the distance to the player).
        /// </summary>
        private const int DEFAULT_SPAWN_PRIORITY = 1;

        private readonly List<TickComponent> m_tickingComponents = new();

        public override void Tick(float deltaTime)
        {
            base.Tick(deltaTime);
            foreach (List<EntityNode> band in m_dispatchedNodes)
            {
                foreach (EntityNode node in band.ToArray())
                {
                    switch (node.state)
                    {
                        case EntityNode.PipelineState.WaitForSpawn:
                        case EntityNode.PipelineState.ResourcePrepare when node.allResourcesReady:
                            node.SwitchToNextPipelineState();
                            break;
                        case EntityNode.PipelineState.ResourcePrepare:
                            break;
                        case EntityNode.PipelineState.InSpawnQueue:
                            band.Remove(node);
                            node.availableSpawnPriority = DEFAULT_SPAWN_PRIORITY;
                            m_spawnQueueProcessor.AddStartNode(node);
                            break;
                        default:
                            band.Remove(node);
                            break;
                    }
                }
            }
            resourceFactory.Tick();
            m_spawnQueueProcessor.Tick();
            _TickEntities(deltaTime);
        }

        private void _TickEntities(float deltaTime)
        {
            m_tickingComponents.Clear();
            foreach (EntityNode node in m_nodes.Values)
            {
                if (!node.isStarted || node.entity?.componentContainer == null)
                    continue;
                foreach (BaseComponent component in node.entity.componentContainer.GetAllComponents())
                {
                    if (component is TickComponent tickComponent && tickComponent.CanTick)
                        m_tickingComponents.Add(tickComponent);
                }
            }
            foreach (TickComponent tickComponent in m_tickingComponents)
                tickComponent.Tick(deltaTime);
            foreach (TickComponent tickComponent in m_tickingComponents)
                tickComponent.PreLateTick(deltaTime);
        }
    }
}
