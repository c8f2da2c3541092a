/*
 * Holds an instance id and seven flags for the component named in its ComponentDataDefinition
 * attribute, and joins preload without adding any resource requirements.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;

namespace Beyond.NPC
{
    [ComponentDataDefinition(typeof(NPCCrowdEntityComponent))]
    public class NPCCrowdEntityComponentData : global::Beyond.Gameplay.BaseComponentData, IRequirePreload
    {
        public string instanceId;
        public bool bIsDialogEntity;
        public bool bIsTimelineNpc;
        public bool bIsDialogDowngrade;
        public bool bIsDebugNpc;
        public bool bOptimize;
        public bool enableMorph;

        /// <summary>
        /// Leaves the list untouched, so preload gathers nothing for this data.
        /// </summary>
        public void CollectResourceRequirements(List<EntityManager.ResourceRequirement> requirements, BaseEntityData baseEntityData)
        {
        }
    }
}
