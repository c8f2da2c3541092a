// Stands in for GenerateOption of the MemoryPack fork (1.9 line), the third argument of its
// [MemoryPackable]; MemoryPack.Core 1.22.0 has no such type. Global namespace, like GenerateType.
public enum GenerateOption
{
    None,
    DeclarationOnly,
}
