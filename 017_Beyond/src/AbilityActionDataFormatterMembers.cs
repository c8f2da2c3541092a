using MemoryPack;

/// <summary>
/// The static MemoryPackFormatter&lt;Data&gt;.Deserialize(memberCount, ref reader, ref value) that the
/// EliteBackSwingBeHit, EnablePartsAction and EffectLineCenterAction data wrappers call after reading the object header: for
/// each of these data types it is the member reader of that data's formatter.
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

    extension(global::MemoryPackFormatter<global::Beyond.Gameplay.EffectLineCenterAction.Data>)
    {
        public static void Deserialize(byte memberCount, ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.EffectLineCenterAction.Data value)
            => global::Beyond_Gameplay_EffectLineCenterAction_DataForMemoryPack.Beyond_Gameplay_EffectLineCenterAction_DataFormatter.Deserialize(memberCount, ref reader, ref value);
    }
}
