namespace Beyond.NPC.Avatar
{
    /// <summary>
    /// The look of one crowd NPC (NPCCrowdEntityComponent.avatar): its meshes and how it fades in
    /// and out of sight.
    /// </summary>
    public class NPCAvatar
    {
        /// <summary>
        /// How the avatar fades when it turns visible or hidden (pushed to Lua by its xLua bindings).
        /// </summary>
        public enum ENPCAvatarVisibleFadeType
        {
        }
    }
}
