using MemoryPack;

public partial class Beyond_Gameplay_Actions_LevelEvent_OnBattlerStageChangedForMemoryPack
{
    /// <summary>True while the wrapper's formatter is not registered yet.</summary>
    private static bool NeedInit => !MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_LevelEvent_OnBattlerStageChangedForMemoryPack>();

    /// <summary>Deserialize-only init: registers the wrapper's formatter, the only one a reader needs.</summary>
    private static void DeOnlyInit()
    {
        if (NeedInit)
            RegisterFormatter();
    }
}
