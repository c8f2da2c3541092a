/*
 * Adapts an OnFacTriggerFastTravelQte condition to MemoryPack by deriving from the client-once
 * wrapper base, which holds the condition object. This class only re-exposes that object under its
 * concrete type. s_init runs the static setup once, and two nested formatters cover the condition
 * type and the wrapper type.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Conditions;

public class Beyond_Gameplay_Conditions_OnFacTriggerFastTravelQteForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnFacTriggerFastTravelQteForMemoryPack>, IMemoryPackFormatterRegister
{
    OnFacTriggerFastTravelQte __realInstance;
    protected OnFacTriggerFastTravelQte __instance 
    {
        // The cast throws InvalidCastException if the base holds some other condition type, and a
        // null stored value comes back as null.
        get => (OnFacTriggerFastTravelQte)base.__instance; 
        // Writes through to the base field, so the base and derived views always share one object.
        set => base.__instance = value; 
    }
    static bool s_init = Init();
    public static bool EmptyInit() { return default; }
    public static void RegisterFormat() { }
    public static bool Init() { return default; }
    public void InitInstance(OnFacTriggerFastTravelQte instance) { }
    public Beyond_Gameplay_Conditions_OnFacTriggerFastTravelQteForMemoryPack() { }
    public OnFacTriggerFastTravelQte GetValue() { return default; }
    [Preserve]
    public static void RegisterFormatter() { }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacTriggerFastTravelQteForMemoryPack value) { }
    public class Beyond_Gameplay_Conditions_OnFacTriggerFastTravelQteFormatter : MemoryPackFormatter<OnFacTriggerFastTravelQte>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnFacTriggerFastTravelQte value) { }
    }

    /// <summary>
    /// Private to this class; [Preserve] keeps the formatter and its Deserialize from being removed
    /// by code stripping.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Conditions_OnFacTriggerFastTravelQteForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnFacTriggerFastTravelQteForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacTriggerFastTravelQteForMemoryPack value) { }
    }
}
