namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>A hittable collider as the quad trees hold it: its id and its rectangle on the ground.</summary>
    public class ColliderResultProxy
    {
        public ulong id;
        public float minX;
        public float minZ;
        public float maxX;
        public float maxZ;

        public bool Overlaps(ColliderResultProxy other)
        {
            return other != null && minX <= other.maxX && other.minX <= maxX && minZ <= other.maxZ && other.minZ <= maxZ;
        }
    }
}
