// Stands in for GenerateType of the MemoryPack fork (1.9 line) that 017's wrappers were written
// against: the fork's enum has a MemoryPackDeSerializeWrapper member that MemoryPack.Core 1.22.0's
// lacks. Constants typed as 1.22.0's enum, so [MemoryPackable(GenerateType.X)] binds to either
// attribute. Global namespace on purpose: found before `using MemoryPack;` binds 1.22.0's enum.
using Core = MemoryPack.GenerateType;

public static class GenerateType
{
    public const Core Object = Core.Object;
    public const Core VersionTolerant = Core.VersionTolerant;
    public const Core CircularReference = Core.CircularReference;
    public const Core Collection = Core.Collection;
    public const Core NoGenerate = Core.NoGenerate;
    /// <summary>The fork's wrapper kind: a class that reads into a wrapped object.</summary>
    public const Core MemoryPackDeSerializeWrapper = (Core)5;
}
