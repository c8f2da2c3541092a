using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>The open level's function areas as the NPC behaviours query them, on a grid of cellSize.</summary>
    public partial class LevelFunctionAreaData
    {
        /// <summary>The function areas of the open level; null while none is open.</summary>
        public static LevelFunctionAreaData ins;

        /// <summary>Side of a grid cell, in world units.</summary>
        public float cellSize = 3f;

        /// <summary>The first area whose box (its position plus offset, of its size) holds the point; null for none.</summary>
        public FunctionAreaBaseData GetData(Vector3 position)
        {
            if (baseData == null)
                return null;
            foreach (var area in baseData)
            {
                Vector3 d = position - (area.postion + area.offset);
                if (Mathf.Abs(d.x) <= area.size.x * 0.5f && Mathf.Abs(d.y) <= area.size.y * 0.5f && Mathf.Abs(d.z) <= area.size.z * 0.5f)
                    return area;
            }
            return null;
        }

        /// <summary>The area at the probe point to, with the range of the given half extents around it.</summary>
        public FunctionAreaBaseData GetData(Vector3 from, Vector3 to, float[] extents, out ThreeDimRange range)
        {
            range = new ThreeDimRange { center = to, size = new Vector3(extents[0] * 2f, extents[1] * 2f, extents[2] * 2f) };
            return GetData(to);
        }
    }
}
