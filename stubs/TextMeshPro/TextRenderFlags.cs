// Stand-in for TMPro.TextRenderFlags (TextMeshPro): how a text mesh is rendered.
namespace TMPro
{
    public enum TextRenderFlags
    {
    }
}
