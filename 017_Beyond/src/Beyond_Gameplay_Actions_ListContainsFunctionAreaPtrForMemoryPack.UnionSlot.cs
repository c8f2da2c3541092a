using MemoryPack;

public partial class Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack
{
    /// <summary>
    /// Reads this case into its union's slot (the union formatter hands the base-typed slot on):
    /// reads the case as Deserialize above does and puts it in the slot.
    /// </summary>
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack value)
    {
        var read = value as Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack;
        Deserialize(ref reader, ref read);
        value = read;
    }
}
