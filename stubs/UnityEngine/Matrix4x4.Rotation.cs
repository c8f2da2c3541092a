// Stand-in for UnityEngine.Matrix4x4 (Unity engine): the rotation part of a transform matrix.
namespace UnityEngine
{
    public partial struct Matrix4x4
    {
        /// <summary>The rotation that turns forward and up into the matrix's third and second columns.</summary>
        public Quaternion rotation
        {
            get
            {
                var f = GetColumn(2);
                var u = GetColumn(1);
                return Quaternion.LookRotation(new Vector3(f.x, f.y, f.z), new Vector3(u.x, u.y, u.z));
            }
        }
    }
}
