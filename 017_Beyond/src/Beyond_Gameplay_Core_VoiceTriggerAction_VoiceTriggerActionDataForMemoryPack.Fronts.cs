public partial class Beyond_Gameplay_Core_VoiceTriggerAction_VoiceTriggerActionDataForMemoryPack
{
    /// <summary>Registers the formatters in front of this one (the base data wrapper's), after this type's own.</summary>
    private static void init_fronts_()
    {
        Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack.RegisterFormatter();
    }
}
