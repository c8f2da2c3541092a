/*
 * Turns an int into a DoodadUpgradeSource by cast; unmatched values pass unchecked.
 */
using Beyond.GEnums;

namespace Beyond.Gameplay.Core
{
    public static class DoodadUpgradeSourceCast
    {
        public static DoodadUpgradeSource Cast(int value)
        {
            return (DoodadUpgradeSource)value;
        }
    }
}
