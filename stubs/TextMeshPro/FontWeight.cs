// Stand-in for TMPro.FontWeight (TextMeshPro): a weight of a font face.
namespace TMPro
{
    public enum FontWeight
    {
    }
}
