using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Splits the world's ground into square cells; a point that is occupied records the cell it stands in.
    /// </summary>
    public class GridManager
    {
        /// <summary>Side of a cell, in metres.</summary>
        public const float CELL_SIZE = 1f;

        private static GridManager s_instance;

        public static GridManager Instance => s_instance ??= new GridManager();

        public Vector2Int GetGrid(Vector3 position)
        {
            return new Vector2Int(Mathf.FloorToInt(position.x / CELL_SIZE), Mathf.FloorToInt(position.z / CELL_SIZE));
        }
    }
}
