using Beyond.Gameplay.Actions;
using MemoryPack;

public abstract partial class Beyond_Gameplay_Actions_ListAddValue_UnityEngine_Vector3_ForMemoryPack
{
    /// <summary>The union formatter of this wrapper, which its static constructor makes.</summary>
    private static IMemoryPackFormatter UnionFormatter;

    /// <summary>The action's result output and output port id, mirrored by InitInstance.</summary>
    protected ParamOutput<global::UnityEngine.Vector3> GetValueResult { get; set; }

    protected string outputStringPortId;
}
