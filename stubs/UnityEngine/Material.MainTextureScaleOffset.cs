// Stand-in piece of UnityEngine.Material (Unity engine): the main texture and a texture's scale and offset
// (kept per texture property: scale in xy, offset in zw).
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Material
    {
        private static readonly int s_MainTex = Shader.PropertyToID("_MainTex");

        private readonly Dictionary<int, Vector4> m_TextureST = new Dictionary<int, Vector4>();

        public Texture mainTexture
        {
            get => GetTexture(s_MainTex);
            set => SetTexture(s_MainTex, value);
        }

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
