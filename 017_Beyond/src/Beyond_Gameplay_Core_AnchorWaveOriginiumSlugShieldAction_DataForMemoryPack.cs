/*
 * Provides a MemoryPack wrapper and formatters for AnchorWaveOriginiumSlugShieldAction.Data.
 * Unlike the sibling wrappers, it declares no data properties of its own, so its only members
 * besides the plumbing are those inherited from the AbilityActionData wrapper base. The plumbing
 * matches the others: a private instance field, an __instance property, static EmptyInit, Init and
 * registration hooks, and two nested formatters. Every body here is empty or returns default.
 */
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;

using Nino = Beyond.Gameplay.Core.AnchorWaveOriginiumSlugShieldAction;

public class Beyond_Gameplay_Core_AnchorWaveOriginiumSlugShieldAction_DataForMemoryPack:Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack,Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,global::IMemoryPackable<Beyond_Gameplay_Core_AnchorWaveOriginiumSlugShieldAction_DataForMemoryPack>,MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Core.AnchorWaveOriginiumSlugShieldAction.Data __realInstance;
    /// <summary>
    /// The getter ignores __realInstance and returns default; the setter discards its value.
    /// </summary>
    protected Beyond.Gameplay.Core.AnchorWaveOriginiumSlugShieldAction.Data __instance{get{return default(Beyond.Gameplay.Core.AnchorWaveOriginiumSlugShieldAction.Data);}set{}}
    private static bool s_init;
    public Beyond_Gameplay_Core_AnchorWaveOriginiumSlugShieldAction_DataForMemoryPack(){}
    static Beyond_Gameplay_Core_AnchorWaveOriginiumSlugShieldAction_DataForMemoryPack(){}
    /// <summary>
    /// InitInstance stores nothing, so GetValue keeps returning default no matter which instance
    /// was passed.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.AnchorWaveOriginiumSlugShieldAction.Data instance){}
    public Beyond.Gameplay.Core.AnchorWaveOriginiumSlugShieldAction.Data GetValue(){return default(Beyond.Gameplay.Core.AnchorWaveOriginiumSlugShieldAction.Data);}
    /// <summary>
    /// Both EmptyInit and Init return false and touch no state; RegisterFormat between them does
    /// nothing.
    /// </summary>
    public static bool EmptyInit(){return default(bool);}
    public static void RegisterFormat(){}
    public static bool Init(){return default(bool);}
    
    [Preserve]
    public static void RegisterFormatter(){}
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,scoped ref Beyond_Gameplay_Core_AnchorWaveOriginiumSlugShieldAction_DataForMemoryPack value){}

    /// <summary>
    /// Nino.Data resolves to Beyond.Gameplay.Core.AnchorWaveOriginiumSlugShieldAction.Data through
    /// the alias; Deserialize advances no reader bytes and leaves value as it came in.
    /// </summary>
    public class Beyond_Gameplay_Core_AnchorWaveOriginiumSlugShieldAction_DataFormatter : MemoryPackFormatter<Nino.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Nino.Data value)
        {
            return;
        }
    }
    /// <summary>
    /// Private formatter for the wrapper type; its empty Deserialize leaves the referenced wrapper,
    /// null or not, exactly as supplied.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_AnchorWaveOriginiumSlugShieldAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_AnchorWaveOriginiumSlugShieldAction_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AnchorWaveOriginiumSlugShieldAction_DataForMemoryPack value)
        {
        }
    }
}
