namespace Beyond.Common
{
    /// <summary>Three floats (a position or direction).</summary>
    public partial struct Float3
    {
        public float x;

        public float y;

        public float z;
    }
}
