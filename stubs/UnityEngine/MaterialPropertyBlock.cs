// Stand-in for UnityEngine.MaterialPropertyBlock (Unity engine): per-draw shader property overrides,
// kept by name (the values the calls set are read back through ContainsProperty and GetFloat).
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class MaterialPropertyBlock
    {
        private readonly Dictionary<string, float> m_Floats = new Dictionary<string, float>();
        private readonly Dictionary<string, Texture> m_Textures = new Dictionary<string, Texture>();
        private readonly Dictionary<string, Color> m_Colors = new Dictionary<string, Color>();
        public void SetFloat(string name, float value) => m_Floats[name] = value;
        /// <summary>
        /// Reads only floats set by name; a float set through the id overload lands in a separate
        /// table and is not seen here, whereas Unity maps names to ids so both reach the same
        /// property.
        /// </summary>
        public float GetFloat(string name) => m_Floats.TryGetValue(name, out var v) ? v : 0f;
        public void SetTexture(string name, Texture value) => m_Textures[name] = value;
        public void SetColor(string name, Color value) => m_Colors[name] = value;
        private readonly Dictionary<int, Color> m_ColorsById = new Dictionary<int, Color>();
        public void SetColor(int nameID, Color value) => m_ColorsById[nameID] = value;
        public bool ContainsProperty(string name) => m_Floats.ContainsKey(name) || m_Textures.ContainsKey(name) || m_Colors.ContainsKey(name) || m_Vectors.ContainsKey(Shader.PropertyToID(name));

        private readonly Dictionary<int, Vector4> m_Vectors = new Dictionary<int, Vector4>();
        public void SetVector(int nameID, Vector4 value) => m_Vectors[nameID] = value;
        public void SetVector(string name, Vector4 value) => SetVector(Shader.PropertyToID(name), value);
        public Vector4 GetVector(int nameID) => m_Vectors.TryGetValue(nameID, out var v) ? v : default;
        public Vector4 GetVector(string name) => GetVector(Shader.PropertyToID(name));

        /// <summary>Replaces this block's values with a copy of source's (empty when source is null).</summary>
        internal void CopyFrom(MaterialPropertyBlock source)
        {
            m_Floats.Clear(); m_Textures.Clear(); m_Colors.Clear(); m_Vectors.Clear(); m_ColorsById.Clear();
            if (source == null) return;
            foreach (var kv in source.m_Floats) m_Floats[kv.Key] = kv.Value;
            foreach (var kv in source.m_Textures) m_Textures[kv.Key] = kv.Value;
            foreach (var kv in source.m_Colors) m_Colors[kv.Key] = kv.Value;
            foreach (var kv in source.m_Vectors) m_Vectors[kv.Key] = kv.Value;
            foreach (var kv in source.m_ColorsById) m_ColorsById[kv.Key] = kv.Value;
        }
    }
}
