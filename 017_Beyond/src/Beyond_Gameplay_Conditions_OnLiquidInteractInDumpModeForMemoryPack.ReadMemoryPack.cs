using MemoryPack;

public partial class Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPack
{
    /// <summary>
    /// The reader Init registers for this wrapper: reads one whole and gives it (null when the data holds none).
    /// </summary>
    private static object ReadMemoryPack(ref MemoryPackReader reader)
    {
        Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPack value = null;
        Deserialize(ref reader, ref value);
        return value;
    }
}
