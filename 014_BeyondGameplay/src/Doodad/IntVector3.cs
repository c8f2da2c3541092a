/*
 * Integer x, y, z position; GameExtensions fills it by flooring world coordinates, so -0.5 becomes
 * -1.
 */
namespace UnityEngine.TalveLio.Maths
{
    /// <summary>A whole-numbered position.</summary>
    public struct IntVector3
    {
        public int x;

        public int y;

        public int z;

        public IntVector3(int x, int y, int z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }
}
