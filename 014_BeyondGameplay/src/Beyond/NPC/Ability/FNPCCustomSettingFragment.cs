namespace Beyond.NPC.Ability
{
    /// <summary>
    /// Job-side custom settings of one crowd NPC (NPCAbilityRuntimeData.customEntityData, handed to
    /// the animators through SetCustomData). A struct, as it is held in a NativeArray. Written from
    /// its callers, which only name the type.
    /// </summary>
    public struct FNPCCustomSettingFragment
    {
    }
}
