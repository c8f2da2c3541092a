// Stand-in for TMPro.VerticalAlignmentOptions (TextMeshPro): the vertical alignment of a text.
namespace TMPro
{
    public enum VerticalAlignmentOptions
    {
    }
}
