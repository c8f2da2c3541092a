#nullable enable

using MemoryPack;

public partial class Beyond_Gameplay_Actions_FromTableGetItemInfoForMemoryPack
{
    /// <summary>
    /// Fills this wrapper from the reader: its action is read by the action's own formatter (the
    /// same members in the same order), and the wrapper holds the action that comes out.
    /// </summary>
    private void Deserialize(ref MemoryPackReader reader)
    {
        global::Beyond.Gameplay.Actions.FromTableGetItemInfo? action = __instance;
        new Beyond_Gameplay_Actions_FromTableGetItemInfoFormatter().Deserialize(ref reader, ref action);
        __instance = action!;
    }

    public partial class Beyond_Gameplay_Actions_FromTableGetItemInfoFormatter
    {
        /// <summary>A hook run once all members are read; declared without a body, so no hook runs.</summary>
        static partial void OnDeserializedPartial(ref MemoryPackReader reader, global::Beyond.Gameplay.Actions.FromTableGetItemInfo value);
    }
}
