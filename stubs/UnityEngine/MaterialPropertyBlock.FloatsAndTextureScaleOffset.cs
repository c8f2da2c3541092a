// Stand-in piece of UnityEngine.MaterialPropertyBlock (Unity engine): floats by property id and a texture's
// scale and offset (kept per texture property: scale in xy, offset in zw), as the project calls them.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class MaterialPropertyBlock
    {
        private readonly Dictionary<int, float> m_FloatsById = new Dictionary<int, float>();

        private readonly Dictionary<int, Vector4> m_TextureST = new Dictionary<int, Vector4>();

        public void SetFloat(int nameID, float value) => m_FloatsById[nameID] = value;

        public void SetTextureScale(int nameID, Vector2 value)
        {
            Vector4 st = m_TextureST.TryGetValue(nameID, out var v) ? v : new Vector4(1f, 1f, 0f, 0f);
            m_TextureST[nameID] = new Vector4(value.x, value.y, st.z, st.w);
        }

        public void SetTextureOffset(int nameID, Vector2 value)
        {
            Vector4 st = m_TextureST.TryGetValue(nameID, out var v) ? v : new Vector4(1f, 1f, 0f, 0f);
            m_TextureST[nameID] = new Vector4(st.x, st.y, value.x, value.y);
        }
    }
}
