// Stand-in for TMPro.TextureMappingOptions (TextMeshPro): how a face or outline texture maps on a text.
namespace TMPro
{
    public enum TextureMappingOptions
    {
    }
}
