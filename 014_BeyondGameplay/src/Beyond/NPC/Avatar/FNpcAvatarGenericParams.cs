using System;

namespace Beyond.NPC.Avatar
{
    /// <summary>
    /// The generic avatar parameters of one crowd NPC avatar, kept by NPCCrowdGlobalConfig per avatar id.
    /// </summary>
    [Serializable]
    public struct FNpcAvatarGenericParams
    {
    }
}
