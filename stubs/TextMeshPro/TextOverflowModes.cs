// Stand-in for TMPro.TextOverflowModes (TextMeshPro): what a text does past its box.
namespace TMPro
{
    public enum TextOverflowModes
    {
    }
}
