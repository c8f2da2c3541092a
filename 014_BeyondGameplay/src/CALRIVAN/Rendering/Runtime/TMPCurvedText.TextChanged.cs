using TMPro;
using UnityEngine;

namespace CALRIVAN.Rendering.Runtime
{
    public partial class TMPCurvedText
    {
        /// <summary>
        /// When this object's text is laid out again, its vertices are bent and sent back to its meshes.
        /// </summary>
        private void _OnTextChanged(Object obj)
        {
            if (this.m_text == null || obj != this.m_text)
            {
                return;
            }
            this._OnPreRenderText(this.m_text.textInfo);
            this.m_text.UpdateVertexData(TMP_VertexDataUpdateFlags.Vertices);
        }
    }
}
