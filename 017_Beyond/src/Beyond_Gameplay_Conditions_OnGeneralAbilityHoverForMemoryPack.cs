/*
 * Exposes an OnGeneralAbilityHover condition to MemoryPack through the int-parameterised
 * client-once wrapper base, which keeps the condition object. Unlike the plain variants, it adds a
 * write-only abilityType property, so incoming data reaches the condition through the wrapped
 * instance. That instance must be in place before the property is assigned. Two nested formatters
 * handle the condition type and the wrapper.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Conditions;

public class Beyond_Gameplay_Conditions_OnGeneralAbilityHoverForMemoryPack : Beyond_Gameplay_GameConditionClientOnce_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnGeneralAbilityHoverForMemoryPack>, IMemoryPackFormatterRegister
{
    OnGeneralAbilityHover __realInstance;
    protected OnGeneralAbilityHover __instance 
    {
        get => (OnGeneralAbilityHover)base.__instance; 
        set => base.__instance = value; 
    }
    /// <summary>
    /// [MemoryPackAllowSerialize] lets MemoryPack's generator accept this member with its Param
    /// type.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.GEnums.GeneralAbilityType> ___abilityType__ { set =>__instance.abilityType = value; }
    static bool s_init = Init();
    public static bool EmptyInit() { return default; }
    public static void RegisterFormat() { }
    public static bool Init() { return default; }
    public void InitInstance(OnGeneralAbilityHover instance) { }
    public Beyond_Gameplay_Conditions_OnGeneralAbilityHoverForMemoryPack() { }
    public OnGeneralAbilityHover GetValue() { return default; }
    [Preserve]
    public static void RegisterFormatter() { }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnGeneralAbilityHoverForMemoryPack value) { }
    public class Beyond_Gameplay_Conditions_OnGeneralAbilityHoverFormatter : MemoryPackFormatter<OnGeneralAbilityHover>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnGeneralAbilityHover value) { }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Conditions_OnGeneralAbilityHoverForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnGeneralAbilityHoverForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnGeneralAbilityHoverForMemoryPack value) { }
    }
}
