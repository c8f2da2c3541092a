using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Data for ModelComponent; it also reports resource requirements so the model can be preloaded
    /// before the entity needs it.
    /// </summary>
    [ComponentDataDefinition(typeof(ModelComponent))]
    public class ModelComponentData : BaseComponentData, IRequirePreload
    {
        /// <summary>
        /// modelScale is stored alongside modelId.
        /// </summary>
        public string modelId; // 0x10
        public float modelScale; // 0x18
        // RVA: 0x34BB2A0 Offset: 0x34B9CA0 VA: 0x1834BB2A0
        public ModelComponentData() { }
        // RVA: 0x3771650 Offset: 0x3770050 VA: 0x183771650 Slot: 4
        public void CollectResourceRequirements(List<EntityManager.ResourceRequirement> requirements, BaseEntityData baseEntityData) {}
    }
}
