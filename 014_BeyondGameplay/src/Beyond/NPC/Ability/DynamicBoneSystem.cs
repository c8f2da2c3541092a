using Beyond.Gameplay.Core;

namespace BeyondDynamicBone
{
    /// <summary>
    /// The dynamic bones of the entities: an entity whose bones must be updated again (an attached
    /// NPC moved with its parent) is marked dirty.
    /// </summary>
    public static class DynamicBoneSystem
    {
        /// <summary>No dynamic-bone update of the build reads the mark, so nothing is kept.</summary>
        public static void SetUpdateDirty(Entity entity)
        {
        }
    }
}
