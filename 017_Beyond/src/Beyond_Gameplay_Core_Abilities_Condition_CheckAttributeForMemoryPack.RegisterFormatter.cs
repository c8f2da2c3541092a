using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_Abilities_Condition_CheckAttributeForMemoryPack
{
    /// <summary>Registers the condition's formatter (RegisterFormat), once.</summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }
}
