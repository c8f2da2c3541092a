// Stand-in for the attributes that the Il2CppInspector dump tool writes on recovered types and
// members (metadata tokens, code addresses, field offsets). They carry the values only.
using System;

namespace Il2CppInspector.DLL
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class TokenAttribute : Attribute
    {
        public string Token;
        public TokenAttribute() { }
        public TokenAttribute(uint token) { Token = "0x" + token.ToString("X"); }
        public string ReturnType;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class AddressAttribute : Attribute
    {
        public object RVA;
        public object Offset;
        public object VA;
        public object Slot;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class FieldOffsetAttribute : Attribute
    {
        public object Offset;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class StaticFieldOffsetAttribute : Attribute
    {
        public bool ThreadStatic;
        public object Offset;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class MetadataOffsetAttribute : Attribute
    {
        public object Offset;
    }
}

namespace Il2CppInspector.CppDeclarations
{
    /// <summary>Marks the namespace that the dump's C++ declaration types live in.</summary>
    internal static class NamespaceMarker { }
}

namespace Il2CppInspector.Reflection
{
    /// <summary>Marks the namespace that the dump's reflection model lives in.</summary>
    internal static class NamespaceMarker { }
}
