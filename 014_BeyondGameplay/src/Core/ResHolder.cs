/*
 * Groups, for one model and template module pair, the entity nodes that hold that model's
 * resources.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The holder of one story model's resources: the nodes that hold them.</summary>
    public class ResHolder
    {
        public readonly int modelId;

        public readonly int templateModuleId;

        public readonly List<EntityManager.EntityNode> entityHolders = new();

        public ResHolder(int modelId, int templateModuleId)
        {
            this.modelId = modelId;
            this.templateModuleId = templateModuleId;
        }

        public void AddEntityHolder(EntityManager.EntityNode node)
        {
            // Skips a node that is already listed, so each node appears only once; the Contains
            // check scans the whole list on every add.
            if (!entityHolders.Contains(node))
                entityHolders.Add(node);
        }
    }
}
