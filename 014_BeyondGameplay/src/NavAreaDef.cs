/*
 * Resolves the project's navigation area names to area indices once, when the class is first used,
 * and derives a one-bit area mask from each index. The index fields sit above the mask fields
 * because static initializers run in textual order and each mask reads its index.
 */
using UnityEngine.AI;

namespace Beyond.Gameplay
{
    public static class NavAreaDef
    {
        #region NavArea

        /// <summary>
        /// Each name must match an area defined in the project's navigation settings, with spaces
        /// and case exactly as given.
        /// </summary>
        public const string WALKABLE_AREA_NAME = "Walkable";
        public const string NOT_WALKABLE_AREA_NAME = "Not Walkable";
        public const string JUMP_AREA_NAME = "Jump";
        public const string EROSION_AREA_NAME = "Erosion";
        public const string ROCK_AREA_NAME = "Rock";
        public const string TREE_AREA_NAME = "Tree";
        public const string SHALLOW_WATER_AREA_NAME = "Shallow Water";
        public const string MID_WATER_AREA_NAME = "Mid Water";
        public const string DEEP_WATER_AREA_NAME = "Deep Water";
        public const string FORBIDDEN_AREA_NAME = "Forbidden";

        /// <summary>
        /// GetAreaFromName returns -1 for an unknown name. Because the shift count is masked to
        /// five bits, that area's mask below would then be bit 31.
        /// </summary>
        public static readonly int WALKABLE_AREA = NavMesh.GetAreaFromName(WALKABLE_AREA_NAME);
        public static readonly int NOT_WALKABLE_AREA = NavMesh.GetAreaFromName(NOT_WALKABLE_AREA_NAME);
        public static readonly int JUMP_AREA = NavMesh.GetAreaFromName(JUMP_AREA_NAME);
        public static readonly int EROSION_AREA = NavMesh.GetAreaFromName(EROSION_AREA_NAME);
        public static readonly int ROCK_AREA = NavMesh.GetAreaFromName(ROCK_AREA_NAME);
        public static readonly int TREE_AREA = NavMesh.GetAreaFromName(TREE_AREA_NAME);
        public static readonly int SHALLOW_WATER_AREA = NavMesh.GetAreaFromName(SHALLOW_WATER_AREA_NAME);
        public static readonly int MID_WATER_AREA = NavMesh.GetAreaFromName(MID_WATER_AREA_NAME);
        public static readonly int DEEP_WATER_AREA = NavMesh.GetAreaFromName(DEEP_WATER_AREA_NAME);
        public static readonly int FORBIDDEN_AREA = NavMesh.GetAreaFromName(FORBIDDEN_AREA_NAME);
        public static readonly int WALKABLE_AREA_MASK = 1 << WALKABLE_AREA;
        public static readonly int JUMP_AREA_MASK = 1 << JUMP_AREA;
        public static readonly int EROSION_AREA_MASK = 1 << EROSION_AREA;
        public static readonly int ROCK_AREA_MASK = 1 << ROCK_AREA;
        public static readonly int TREE_AREA_MASK = 1 << TREE_AREA;
        public static readonly int SHALLOW_WATER_AREA_MASK = 1 << SHALLOW_WATER_AREA;
        public static readonly int MID_WATER_AREA_MASK = 1 << MID_WATER_AREA;
        public static readonly int DEEP_WATER_AREA_MASK = 1 << DEEP_WATER_AREA;
        public static readonly int FORBIDDEN_AREA_MASK = 1 << FORBIDDEN_AREA;
        /// <summary>
        /// This is an alias that holds the same value as FORBIDDEN_AREA_MASK rather than a
        /// separately computed mask.
        /// </summary>
        public static readonly int ENEMY_RESET_MASK = FORBIDDEN_AREA_MASK;

        #endregion
    }
}
