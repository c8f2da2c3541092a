using System;

namespace Beyond.Gameplay.Core
{
    // The entity lookup and property-change report that EventLogParametersChange uses.
    public partial class LevelScriptRuntime
    {
        /// <summary>Raised by _entityPropChanged with the entity and the key of the property that changed.</summary>
        public event Action<Entity, string> onEntityPropChanged;

        /// <summary>The number of the level this script belongs to (its pointer's levelIdNum).</summary>
        public int LogicalAreaId => scriptPtr.levelIdNum;

        /// <summary>
        /// Finds the entity a pointer names: a slot pointer among this script's entities, any other
        /// through the pointer itself.
        /// </summary>
        public bool TryGetEntity(EntityPtr ptr, out Entity entity)
        {
            if (ptr.useSlotId)
            {
                return TryGetScriptEntity(ptr.slotId, out entity, false);
            }
            entity = ptr.GetEntity(false);
            return entity != null;
        }

        /// <summary>Reports that the property propertyKey of entity changed, for the event log.</summary>
        public void _entityPropChanged(Entity entity, string propertyKey)
        {
            onEntityPropChanged?.Invoke(entity, propertyKey);
        }
    }
}
