namespace FixedData.GameCore
{
    /// <summary>A point on the ground plane (x, z), as the mine point teams hold them.</summary>
    public struct PVector2
    {
        public float x;

        public float z;

        public PVector2(float x, float z)
        {
            this.x = x;
            this.z = z;
        }
    }
}
