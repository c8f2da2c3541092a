/*
 * Gives an OnGeneralAbilityUse condition a MemoryPack wrapper built on the client-once wrapper
 * base, which keeps the condition object. No fields of the condition are exposed here, only the
 * typed instance view. s_init triggers Init once at type initialization, and the nested formatters
 * cover the condition type and this wrapper.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Conditions;

public class Beyond_Gameplay_Conditions_OnGeneralAbilityUseForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnGeneralAbilityUseForMemoryPack>, IMemoryPackFormatterRegister
{
    OnGeneralAbilityUse __realInstance;
    protected OnGeneralAbilityUse __instance 
    {
        // Casts the base-held object: null stays null, and any object that is not an
        // OnGeneralAbilityUse throws InvalidCastException.
        get => (OnGeneralAbilityUse)base.__instance; 
        set => base.__instance = value; 
    }
    static bool s_init = Init();
    public static bool EmptyInit() { return default; }
    public static void RegisterFormat() { }
    public static bool Init() { return default; }
    public void InitInstance(OnGeneralAbilityUse instance) { }
    public Beyond_Gameplay_Conditions_OnGeneralAbilityUseForMemoryPack() { }
    public OnGeneralAbilityUse GetValue() { return default; }
    [Preserve]
    public static void RegisterFormatter() { }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnGeneralAbilityUseForMemoryPack value) { }
    /// <summary>
    /// Public formatter that works directly on OnGeneralAbilityUse values, separate from the
    /// private wrapper formatter below.
    /// </summary>
    public class Beyond_Gameplay_Conditions_OnGeneralAbilityUseFormatter : MemoryPackFormatter<OnGeneralAbilityUse>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnGeneralAbilityUse value) { }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Conditions_OnGeneralAbilityUseForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnGeneralAbilityUseForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnGeneralAbilityUseForMemoryPack value) { }
    }
}
