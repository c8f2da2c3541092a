namespace Beyond.Gameplay.Core
{
    public partial class PointQuerySystem
    {
        /// <summary>
        /// The grid-source kind this system keys its grids by (grid cache keys, the owner of a
        /// pooled grid, the switch in _GetGrid). Nested here so that inside PointQuerySystem the
        /// name binds to this enum; the Core struct of the same name (PQSGridSource.cs) stays as
        /// it is. INVALID = 0 is the empty value a cleared grid holds.
        /// </summary>
        public enum PQSGridSource
        {
            INVALID = 0,
            SELF_OPTIMIZE = 1,
            UNITS_OPTIMIZE = 2,
            SELF = 3,
            TARGET = 4,
            ATTACK_TARGET = 5,
            AVOID_TARGET = 6,
            AVOID_ATTACK_TARGET = 7,
            TEAM = 8,
            TEAM_OPTIMIZE = 9,
            ENEMY = 10,
            ALL = 11,
            CUSTOM = 12,
            SELF_OVAL = 13,
            SELF_FAN = 14,
            CHAR_SELF = 15,
        }
    }
}
