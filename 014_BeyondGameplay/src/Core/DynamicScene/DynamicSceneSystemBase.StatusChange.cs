using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The components of an entity as other systems ask for them, and the status-change hook.</summary>
    public partial class DynamicSceneSystemBase
    {
        /// <summary>The component RegisterEntityToComp linked to the entity; none for an entity not registered.</summary>
        public virtual IEnumerable<ulong> GetComponents(ulong entityId)
        {
            if (HasRegisterEntity(entityId))
            {
                yield return GetCompId(entityId);
            }
        }

        /// <summary>Called when the status of the id changed (force: even if it did not); systems override it.</summary>
        virtual public void OnStatusTypeChange(ulong id, bool force)
        {
        }
    }
}
