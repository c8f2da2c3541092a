// Stand-in for TMPro.TMP_TextInfo (TextMeshPro): the laid-out characters of a text.
namespace TMPro
{
    public partial class TMP_TextInfo
    {
        public int characterCount;
        public int lineCount;
        // One entry per sub-mesh (material) of the text.
        public TMP_MeshInfo[] meshInfo = new TMP_MeshInfo[0];
    }
}
