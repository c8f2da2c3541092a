using Beyond.Gameplay.Actions;
using MemoryPack;

public abstract partial class Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack
{
    /// <summary>The union formatter of this wrapper, which its static constructor makes.</summary>
    private static IMemoryPackFormatter UnionFormatter;

    /// <summary>The action's result output and output port id, mirrored by InitInstance.</summary>
    protected ParamOutput<global::Beyond.Gameplay.Core.GameplayTag> GetValueResult { get; set; }

    protected string outputStringPortId;
}
