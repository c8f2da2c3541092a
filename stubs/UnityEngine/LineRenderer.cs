// Stand-in for UnityEngine.LineRenderer (Unity engine): the renderer that draws a line through points.
// Only the members that the project calls.
namespace UnityEngine
{
    public partial class LineRenderer : Renderer
    {
        private Vector3[] m_Positions = new Vector3[0];

        /// <summary>The number of points; changing it keeps the first points and zeroes new ones.</summary>
        public int positionCount
        {
            get => m_Positions.Length;
            set => System.Array.Resize(ref m_Positions, value < 0 ? 0 : value);
        }

        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;

        /// <summary>Whether the points are in world space (true) or in the renderer's local space.</summary>
        public bool useWorldSpace { get; set; } = true;

        public void SetPosition(int index, Vector3 position) => m_Positions[index] = position;
        public Vector3 GetPosition(int index) => m_Positions[index];
    }
}
