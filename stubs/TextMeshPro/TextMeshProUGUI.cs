// Stand-in for TMPro.TextMeshProUGUI (TextMeshPro, as customised by the project): the UI text
// component; sub-mesh creation is overridable.
using System;

namespace TMPro
{
    public partial class TextMeshProUGUI : TMP_Text
    {
        protected virtual TMP_SubMeshUI AddSubTextObject(TextMeshProUGUI textComponent, MaterialReference materialReference) => null;
    }
}
