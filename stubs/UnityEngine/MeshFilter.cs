// Stand-in for UnityEngine.MeshFilter (Unity engine); plain.
namespace UnityEngine
{
    public partial class MeshFilter : Component
    {
        public Mesh sharedMesh { get; set; }
    }
}
