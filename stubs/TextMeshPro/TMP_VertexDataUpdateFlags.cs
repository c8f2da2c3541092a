// Stand-in for TMPro.TMP_VertexDataUpdateFlags (TextMeshPro): which vertex data of a text mesh to upload.
namespace TMPro
{
    public enum TMP_VertexDataUpdateFlags
    {
        None = 0,
        Vertices = 1
    }
}
