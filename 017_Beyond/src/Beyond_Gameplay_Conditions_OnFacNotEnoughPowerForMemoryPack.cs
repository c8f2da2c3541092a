/*
 * Wraps an OnFacNotEnoughPower condition so MemoryPack can handle it, keeping the real instance in
 * a field and registering two formatters with MemoryPackFormatterProvider. InitInstance, Init and
 * RegisterFormat all run the parent wrapper's setup before this type's guarded registration, so
 * the parent's formatters are registered first. Deserializing the wrapper hands the same object to
 * the parent's Deserialize, while the formatter for the inner condition reads no data.
 */
using System.Buffers;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Conditions;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Conditions_OnFacNotEnoughPowerForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnFacNotEnoughPowerForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the wrapped condition; it stays null until InitInstance stores one, and GetValue
    /// returns it as stored.
    /// </summary>
    private OnFacNotEnoughPower                            __realInstance;
    /// <summary>
    /// Shared by all instances of this wrapper; once it is set, EmptyInit skips registration.
    /// </summary>
    private static bool                                        s_init;
    protected OnFacNotEnoughPower __instance { get { return __realInstance; } set { __realInstance = value; } }
    public Beyond_Gameplay_Conditions_OnFacNotEnoughPowerForMemoryPack() { }
    static Beyond_Gameplay_Conditions_OnFacNotEnoughPowerForMemoryPack(){}
    /// <summary>
    /// Stores the instance first and then calls Init, so the first wrapper that is filled also
    /// registers the formatters.
    /// </summary>
    public void InitInstance(OnFacNotEnoughPower instance)
    {
        __realInstance = instance;
        Init();
    }
    public OnFacNotEnoughPower GetValue()
    {
        return __instance;
    }
    
    public static bool EmptyInit()
    {
        // Only the first call registers and returns true; later calls return false and leave the
        // provider untouched.
        if (s_init) return false;
        
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacNotEnoughPowerFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacNotEnoughPowerForMemoryPackFormatter());
        s_init = true;
        return true;
    }
    
    public static void RegisterFormat()
    {
        Beyond_Gameplay_GameConditionClientOnceForMemoryPack.RegisterFormat();
        EmptyInit();
    }
    
    public static bool Init()
    {
        Beyond_Gameplay_GameConditionClientOnceForMemoryPack.Init();
        return EmptyInit();
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    
    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacNotEnoughPowerForMemoryPack value)
    {
        // The upcast copies only the reference, so the parent's Deserialize fills fields on this
        // same object.
        Beyond_Gameplay_GameConditionClientOnceForMemoryPack baseValue = value;
        Beyond_Gameplay_GameConditionClientOnceForMemoryPack.Deserialize(ref reader, ref baseValue);
    }

    public class Beyond_Gameplay_Conditions_OnFacNotEnoughPowerFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnFacNotEnoughPower>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnFacNotEnoughPower value)
        {


        }
    }
    
    [Preserve]
    sealed class Beyond_Gameplay_Conditions_OnFacNotEnoughPowerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnFacNotEnoughPowerForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacNotEnoughPowerForMemoryPack value)
        {
            Beyond_Gameplay_GameConditionClientOnceForMemoryPack baseValue = value;
            Beyond_Gameplay_GameConditionClientOnceForMemoryPack.Deserialize(ref reader, ref baseValue);
        }
    }
}
