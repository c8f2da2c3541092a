// Stand-in for UnityEngine.MaterialPropertyBlock (Unity engine): per-draw shader property overrides,
// kept by name (the values the calls set are read back through ContainsProperty).
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class MaterialPropertyBlock
    {
        private readonly Dictionary<string, float> m_Floats = new Dictionary<string, float>();
        public void SetFloat(string name, float value) => m_Floats[name] = value;
        public bool ContainsProperty(string name) => m_Floats.ContainsKey(name);
    }
}
