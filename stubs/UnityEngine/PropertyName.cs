// Stand-in for UnityEngine.PropertyName (Unity engine): an interned name used as an id.
namespace UnityEngine
{
    /// <summary>
    /// Compares the held string; Unity's compares interned int ids.
    /// </summary>
    public struct PropertyName : System.IEquatable<PropertyName>
    {
        private readonly string m_name;
        public PropertyName(string name) { m_name = name; }
        public static implicit operator PropertyName(string name) => new PropertyName(name);
        public bool Equals(PropertyName other) => m_name == other.m_name;
        public override bool Equals(object obj) => obj is PropertyName other && Equals(other);
        public override int GetHashCode() => m_name?.GetHashCode() ?? 0;
        public override string ToString() => m_name;
    }
}
