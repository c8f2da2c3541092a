using System.Collections.Generic;

namespace Beyond.LevelController
{
    /// <summary>Constants of the level layer.</summary>
    public static class CConst
    {
        /// <summary>
        /// The ids of the levels the game knows before any table is read (the menu and the player's
        /// creation), and the kind of each level id as the level tables register it.
        /// </summary>
        public static class Levels
        {
            public const int LEVEL_MENU = 1;

            public const int LEVEL_CREATE_PLAYER = 2;

            private static readonly Dictionary<ushort, ELevelType> s_levelTypes = new Dictionary<ushort, ELevelType>();

            public static void RegisterLevel(ushort levelId, ELevelType levelType)
            {
                s_levelTypes[levelId] = levelType;
            }

            /// <summary>A registered normal level other than the menu and the player's creation.</summary>
            public static bool IsLevelIdMainLevel(ushort levelId)
            {
                return levelId != LEVEL_MENU && levelId != LEVEL_CREATE_PLAYER
                    && s_levelTypes.TryGetValue(levelId, out ELevelType type) && type == ELevelType.Normal;
            }

            /// <summary>A registered factory UI edit level.</summary>
            public static bool IsLevelIdUIEdit(ushort levelId)
            {
                return s_levelTypes.TryGetValue(levelId, out ELevelType type) && type == ELevelType.Factory_UIEdit;
            }
        }
    }
}
