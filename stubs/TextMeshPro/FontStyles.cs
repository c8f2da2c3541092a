// Stand-in for TMPro.FontStyles (TextMeshPro): the style flags of a text (bold, italic, ...).
namespace TMPro
{
    public enum FontStyles
    {
    }
}
