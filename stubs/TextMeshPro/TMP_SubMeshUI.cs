// Stand-in for TMPro.TMP_SubMeshUI (TextMeshPro): an extra mesh of a UI text for another material.
using UnityEngine.UI;

namespace TMPro
{
    public partial class TMP_SubMeshUI : MaskableGraphic
    {
    }
}
