// The registration piece of the wrapper (its other partial piece, which the first commit does not hold).
public partial class Beyond_Gameplay_Actions_Param_Beyond_GEnums_CompareOperator_ForMemoryPack
{
    /// <summary>
    /// Called from the static constructor, which is there to set up this wrapper's formatter
    /// (see EmptyInit): registers it through RegisterFormat, which registers it once.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }
}
