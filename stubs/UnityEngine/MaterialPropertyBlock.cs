// Stand-in for UnityEngine.MaterialPropertyBlock (Unity engine): per-draw shader property overrides,
// kept by name (the values the calls set are read back through ContainsProperty).
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class MaterialPropertyBlock
    {
        private readonly Dictionary<string, float> m_Floats = new Dictionary<string, float>();
        private readonly Dictionary<string, Texture> m_Textures = new Dictionary<string, Texture>();
        private readonly Dictionary<string, Color> m_Colors = new Dictionary<string, Color>();
        public void SetFloat(string name, float value) => m_Floats[name] = value;
        public void SetTexture(string name, Texture value) => m_Textures[name] = value;
        public void SetColor(string name, Color value) => m_Colors[name] = value;
        public bool ContainsProperty(string name) => m_Floats.ContainsKey(name) || m_Textures.ContainsKey(name) || m_Colors.ContainsKey(name);
    }
}
