// Stand-in for TMPro.TMP_FontAsset (TextMeshPro): a font asset.
using UnityEngine;

namespace TMPro
{
    public partial class TMP_FontAsset : ScriptableObject
    {
        public Material material;
    }
}
