// Stand-in for UnityEngine.Material (Unity engine): a shader with its property values.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Material : Object
    {
        private readonly Dictionary<int, object> m_Props = new Dictionary<int, object>();

        public Material(Shader shader) { this.shader = shader; }
        /// <summary>
        /// The copy takes the shader, name and property values but not the enabled keywords or the
        /// texture scale and offset; Unity's copy constructor copies the keywords too.
        /// </summary>
        public Material(Material source) { shader = source.shader; name = source.name; foreach (var kv in source.m_Props) m_Props[kv.Key] = kv.Value; }

        public Shader shader { get; set; }
        public void SetFloat(int nameID, float value) => m_Props[nameID] = value;
        public void SetFloat(string name, float value) => SetFloat(Shader.PropertyToID(name), value);
        public float GetFloat(int nameID) => m_Props.TryGetValue(nameID, out var v) && v is float f ? f : 0f;
        public float GetFloat(string name) => GetFloat(Shader.PropertyToID(name));
        public void SetInt(int nameID, int value) => m_Props[nameID] = (float)value;
        public void SetInt(string name, int value) => SetInt(Shader.PropertyToID(name), value);
        public void SetVector(int nameID, Vector4 value) => m_Props[nameID] = value;
        public void SetVector(string name, Vector4 value) => SetVector(Shader.PropertyToID(name), value);
        public Vector4 GetVector(int nameID) => m_Props.TryGetValue(nameID, out var v) && v is Vector4 f ? f : default;
        public void SetColor(int nameID, Color value) => m_Props[nameID] = value;
        public void SetTexture(int nameID, Texture value) => m_Props[nameID] = value;
        public void SetTexture(string name, Texture value) => SetTexture(Shader.PropertyToID(name), value);
        public Texture GetTexture(int nameID) => m_Props.TryGetValue(nameID, out var v) ? v as Texture : null;
        public Texture GetTexture(string name) => GetTexture(Shader.PropertyToID(name));
        public void SetMatrix(int nameID, Matrix4x4 value) => m_Props[nameID] = value;
        /// <summary>
        /// True only once a value has been set for the id in this stub; Unity answers from the
        /// shader, so a property the shader declares counts even before any set call.
        /// </summary>
        public bool HasProperty(int nameID) => m_Props.ContainsKey(nameID);
        public Color GetColor(int nameID) => m_Props.TryGetValue(nameID, out var v) && v is Color c ? c : default;
        public Color GetColor(string name) => GetColor(Shader.PropertyToID(name));
        public void SetColor(string name, Color value) => SetColor(Shader.PropertyToID(name), value);
        public int GetInt(int nameID) => (int)GetFloat(nameID);
        public int GetInt(string name) => GetInt(Shader.PropertyToID(name));
        public Material parent { get; set; }
        public void SetVectorArray(int nameID, Vector4[] values) => m_Props[nameID] = values;
        private readonly HashSet<string> m_Keywords = new HashSet<string>();
        public bool IsKeywordEnabled(string keyword) => m_Keywords.Contains(keyword);
        public void EnableKeyword(string keyword) => m_Keywords.Add(keyword);
        public void DisableKeyword(string keyword) => m_Keywords.Remove(keyword);
    }
}
