/*
 * Adapts the CheckWeaponGachaPoolOpen condition to MemoryPack. It derives from the shared
 * client-condition wrapper, accepts the pool parameter through a write-only property, and nests
 * one formatter for the condition and one for the wrapper. Each method is empty or returns null or
 * false, so deserializing through either formatter leaves the target value unchanged.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using global::MemoryPack;
using global::MemoryPack.Formatters;
using global::MemoryPack.Internal;

public class Beyond_Gameplay_CheckWeaponGachaPoolOpenForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckWeaponGachaPoolOpenForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.CheckWeaponGachaPoolOpen __realInstance;
    private static bool s_init;
    
    protected Beyond.Gameplay.CheckWeaponGachaPoolOpen __instance
    {
        get { return null; }
        set {}
    }
    /// <summary>
    /// Assignment is possible but reading is not, and the incoming Param&lt;string&gt; is
    /// discarded.
    /// </summary>
    [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<string> ___poolId__ { set {} }

    public Beyond_Gameplay_CheckWeaponGachaPoolOpenForMemoryPack()
    {
    }

    static Beyond_Gameplay_CheckWeaponGachaPoolOpenForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.CheckWeaponGachaPoolOpen instance)
    {
    }

    /// <summary>
    /// Returns null regardless of what InitInstance was handed.
    /// </summary>
    public global::Beyond.Gameplay.CheckWeaponGachaPoolOpen GetValue()
    {
        return null;
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Returns false, the default of bool; s_init is not consulted.
    /// </summary>
    public static bool Init()
    {
        return default(bool);
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_CheckWeaponGachaPoolOpenForMemoryPack value)
    {
    }

    /// <summary>
    /// Public formatter for the condition type itself, so it can be registered from outside this
    /// class; its override advances the reader by nothing.
    /// </summary>
    public class Beyond_Gameplay_CheckWeaponGachaPoolOpenFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckWeaponGachaPoolOpen>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckWeaponGachaPoolOpen value)
        {
        }
    }

    /// <summary>
    /// Private formatter for the wrapper type; Preserve keeps it alive through linker stripping.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_CheckWeaponGachaPoolOpenForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_CheckWeaponGachaPoolOpenForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_CheckWeaponGachaPoolOpenForMemoryPack value)
        {
        }
    }
}
