using Beyond.Gameplay.Core;

namespace LevelDesign.Npc
{
    /// <summary>Tag helpers of the crowd NPCs.</summary>
    public static class CrowdNPCCore
    {
        /// <summary>The tag with the appended tag below it; the empty tag when either is empty.</summary>
        public static GameplayTag ComineTag(GameplayTag tag, GameplayTag appendTag)
        {
            return tag.IsValid ? tag.CombineTag(appendTag) ?? default : default;
        }
    }
}
