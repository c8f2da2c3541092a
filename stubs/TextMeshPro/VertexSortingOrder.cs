// Stand-in for TMPro.VertexSortingOrder (TextMeshPro): the order of a text's character quads.
namespace TMPro
{
    public enum VertexSortingOrder
    {
    }
}
