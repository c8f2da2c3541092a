// Stand-in for TMPro.MaterialReference (TextMeshPro): a material used by part of a text.
using UnityEngine;

namespace TMPro
{
    public partial struct MaterialReference
    {
        public int index;
        public Material material;
    }
}
