namespace Beyond.DevTools.NpcAvatarCreator
{
    /// <summary>
    /// The materials of a crowd NPC avatar, as the avatar's render info keeps them (a field type only:
    /// no caller names a member).
    /// </summary>
    public class NpcMaterialContainer
    {
    }
}
