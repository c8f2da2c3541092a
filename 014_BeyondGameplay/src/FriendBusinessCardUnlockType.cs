/*
 * Lists the kinds of friend business card items that can be unlocked; numbering starts at 1, so a
 * zero value matches no member.
 */
using Beyond.MemoryPack;

namespace Beyond.Gameplay
{
    public enum FriendBusinessCardUnlockType
    {
        Avatar = 1,
        AvatarFrame = 2,
        BusinessCardTopic = 3,
    }
}
