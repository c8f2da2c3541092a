using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>A player character's actor info: the entity the snapshot centres on, if any.</summary>
    public class PlayerActorInfo
    {
        public ObjectPtr<Entity> currentSnapshotCenterEntityPtr;
    }
}
