// Stand-in for UnityEngine.RectInt (Unity engine): an integer rectangle.
namespace UnityEngine
{
    public struct RectInt
    {
        public int x;
        public int y;
        public int width;
        public int height;
        public RectInt(int x, int y, int width, int height) { this.x = x; this.y = y; this.width = width; this.height = height; }
        public RectInt(Vector2Int position, Vector2Int size) : this(position.x, position.y, size.x, size.y) { }
        public Vector2Int size => new Vector2Int(width, height);
        /// <summary>
        /// Ends are not reordered for a negative width; Unity takes the min and max of x and x +
        /// width.
        /// </summary>
        public int xMax => x + width;
        public int yMax => y + height;
        public int xMin => x;
        public int yMin => y;
    }
}
