/*
 * Maps a character group to its faction with a single switch, so players and friendly NPCs share
 * the Player faction.
 */
namespace Beyond.Gameplay.Core
{
    public static class CharacterUtils
    {
        /// <summary>The faction of a character group.</summary>
        public static FactionType GetFactionType(CharacterGroupType group)
        {
            switch (group)
            {
            case CharacterGroupType.Player:
            case CharacterGroupType.NpcFriend:
                return FactionType.Player;
            case CharacterGroupType.Enemy:
                return FactionType.Enemy;
            // None, Neutral and any value outside the named groups all fall through to the Neutral
            // faction.
            default:
                return FactionType.Neutral;
            }
        }
    }
}
