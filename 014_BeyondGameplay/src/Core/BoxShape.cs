using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>A box of the given size, the shape of a trigger volume.</summary>
    public class BoxShape
    {
        public readonly Vector3 size;

        public BoxShape(float x, float y, float z)
        {
            size = new Vector3(x, y, z);
        }
    }
}
