using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>A plane range made from two corner points (the air walls' bounds).</summary>
    public partial class TwoDimRange
    {
        public TwoDimRange()
        {
        }

        /// <summary>The range between the horizontal (x, z) parts of two corners.</summary>
        public TwoDimRange(Vector3 min, Vector3 max)
        {
            FromTwoPoint(new Vector2(min.x, min.z), new Vector2(max.x, max.z));
        }

        /// <summary>The smallest range holding both points.</summary>
        public void FromTwoPoint(Vector2 a, Vector2 b)
        {
            m_center = (a + b) * 0.5f;
            m_size = new Vector2(Mathf.Abs(a.x - b.x), Mathf.Abs(a.y - b.y));
        }
    }
}
