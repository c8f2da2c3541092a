// Stand-in for UnityEngine.MeshTopology (Unity engine: how a mesh's indices form faces); plain.
namespace UnityEngine
{
    public enum MeshTopology
    {
        Triangles = 0,
        Quads = 2,
        Lines = 3,
        LineStrip = 4,
        Points = 5,
    }
}
