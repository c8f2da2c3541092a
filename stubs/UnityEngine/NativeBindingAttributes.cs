// Stand-in for Unity's native-binding and code-stripping attributes (UnityEngine.Bindings,
// UnityEngine.Scripting): markers that tie managed members to the engine's C++ side.
using System;

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)] public class PreserveAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.All, Inherited = false)] public class UsedByNativeCodeAttribute : Attribute { public UsedByNativeCodeAttribute() { } public UsedByNativeCodeAttribute(string name) { Name = name; } public string Name { get; set; } }
    [AttributeUsage(AttributeTargets.All, Inherited = false)] public class RequiredByNativeCodeAttribute : Attribute { public RequiredByNativeCodeAttribute() { } public RequiredByNativeCodeAttribute(string name) { Name = name; } public RequiredByNativeCodeAttribute(bool optional) { Optional = optional; } public string Name { get; set; } public bool Optional { get; set; } public bool GenerateProxy { get; set; } }
}

namespace UnityEngine.Bindings
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class NativeHeaderAttribute : Attribute { public NativeHeaderAttribute() { } public NativeHeaderAttribute(string header) { Header = header; } public string Header { get; set; } }
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class NativeNameAttribute : Attribute { public NativeNameAttribute() { } public NativeNameAttribute(string name) { Name = name; } public string Name { get; set; } }
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum, Inherited = false)]
    public class NativeTypeAttribute : Attribute { public NativeTypeAttribute() { } public NativeTypeAttribute(string header) { Header = header; } public string Header { get; set; } public string IntermediateScriptingStructName { get; set; } }
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public class NativeMethodAttribute : Attribute { public NativeMethodAttribute() { } public NativeMethodAttribute(string name) { Name = name; } public string Name { get; set; } public bool IsThreadSafe { get; set; } public bool IsFreeFunction { get; set; } public bool ThrowsException { get; set; } public bool HasExplicitThis { get; set; } }
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public class FreeFunctionAttribute : NativeMethodAttribute { public FreeFunctionAttribute() { IsFreeFunction = true; } public FreeFunctionAttribute(string name) : base(name) { IsFreeFunction = true; } public FreeFunctionAttribute(string name, bool isThreadSafe) : base(name) { IsFreeFunction = true; IsThreadSafe = isThreadSafe; } }
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Method | AttributeTargets.Class)]
    public class StaticAccessorAttribute : Attribute { public StaticAccessorAttribute() { } public StaticAccessorAttribute(string name) { Name = name; } public StaticAccessorAttribute(string name, StaticAccessorType type) { Name = name; Type = type; } public string Name { get; set; } public StaticAccessorType Type { get; set; } }
    public enum StaticAccessorType { Dot, Arrow, DoubleColon, ArrowWithDefaultReturnIfNull }
    [AttributeUsage(AttributeTargets.Parameter)] public class WritableAttribute : Attribute { }
    /// <summary>
    /// The exception name is dropped here; Unity's attribute keeps it in an Exception property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)] public class NotNullAttribute : Attribute { public NotNullAttribute(string exception = "ArgumentNullException") { } }
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)] public class NativeThrowsAttribute : Attribute { }
    /// <summary>
    /// Leaves IsThreadSafe false; Unity's parameterless constructor sets it to true.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)] public class ThreadSafeAttribute : NativeMethodAttribute { }
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Method)] public class NativePropertyAttribute : NativeMethodAttribute { public NativePropertyAttribute() { } public NativePropertyAttribute(string name) : base(name) { } }
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Property)] public class IgnoreAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.All)] public class VisibleToOtherModulesAttribute : Attribute { public VisibleToOtherModulesAttribute() { } public VisibleToOtherModulesAttribute(params string[] modules) { } }
}
