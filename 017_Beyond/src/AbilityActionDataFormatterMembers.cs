using MemoryPack;

/// <summary>
/// The static MemoryPackFormatter&lt;Data&gt;.Deserialize(memberCount, ref reader, ref value) that the
/// EliteBackSwingBeHit and EnablePartsAction data wrappers call after reading the object header: for
/// each of the two data types it is the member reader of that data's formatter.
/// </summary>
public static class AbilityActionDataFormatterMembers
{
    extension(global::MemoryPackFormatter<global::Beyond.Gameplay.Core.EliteBackSwingBeHit.Data>)
    {
        public static void Deserialize(byte memberCount, ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.EliteBackSwingBeHit.Data value)
            => global::Beyond_Gameplay_Core_EliteBackSwingBeHit_DataForMemoryPack.Beyond_Gameplay_Core_EliteBackSwingBeHit_DataFormatter.Deserialize(memberCount, ref reader, ref value);
    }

    extension(global::MemoryPackFormatter<global::Beyond.Gameplay.Core.EnablePartsAction.Data>)
    {
        public static void Deserialize(byte memberCount, ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.EnablePartsAction.Data value)
            => global::Beyond_Gameplay_Core_EnablePartsAction_DataForMemoryPack.Beyond_Gameplay_Core_EnablePartsAction_DataFormatter.Deserialize(memberCount, ref reader, ref value);
    }
}
