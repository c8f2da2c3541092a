using MemoryPack;

public partial class Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPack
{
    /// <summary>
    /// The interrupt param this wrapper keeps bound to the blackboard key it reads.
    /// </summary>
    private Beyond.Gameplay.Actions.Param<bool> __isInterrupt__;

    /// <summary>
    /// The reader Init registers for this wrapper: reads one whole and gives it (null when the data holds none).
    /// </summary>
    private static object ReadMemoryPack(ref MemoryPackReader reader)
    {
        Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPack value = null;
        Deserialize(ref reader, ref value);
        return value;
    }
}
