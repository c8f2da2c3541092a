// Stands in for [MemoryPackable] of the MemoryPack fork (1.9 line), which also takes two
// GenerateType values and a third GenerateOption argument; MemoryPack.Core 1.22.0's attribute is
// sealed and has neither. No source generator runs, so the attribute only records its arguments.
// Global namespace on purpose: found before `using MemoryPack;` binds 1.22.0's attribute.
using System;
using MemoryPack;

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
public sealed class MemoryPackableAttribute : Attribute
{
    public MemoryPack.GenerateType GenerateType { get; }
    public SerializeLayout SerializeLayout { get; }
    public GenerateOption GenerateOption { get; }

    public MemoryPackableAttribute(MemoryPack.GenerateType generateType = MemoryPack.GenerateType.Object) => GenerateType = generateType;
    public MemoryPackableAttribute(SerializeLayout serializeLayout) => SerializeLayout = serializeLayout;
    public MemoryPackableAttribute(MemoryPack.GenerateType generateType, SerializeLayout serializeLayout) : this(generateType) => SerializeLayout = serializeLayout;
    /// <summary>The fork's wrapper form: the wrapper kind, then how the wrapped type itself is generated.</summary>
    public MemoryPackableAttribute(MemoryPack.GenerateType generateType, MemoryPack.GenerateType wrappedType) : this(generateType) { }
    public MemoryPackableAttribute(MemoryPack.GenerateType generateType, SerializeLayout serializeLayout, GenerateOption option) : this(generateType, serializeLayout) => GenerateOption = option;
}
