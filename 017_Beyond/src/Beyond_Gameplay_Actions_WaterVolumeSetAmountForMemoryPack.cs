/*
 * Wraps a WaterVolumeSetAmount action for MemoryPack with the same layout as the other
 * water-volume wrappers. A private field holds the wrapped action and is set through InitInstance
 * or the protected __instance property, and write-only Param properties name the serialized
 * members. Here those members are the target water volume, an integer amount and a water item type
 * string. The registration, formatter and Deserialize bodies are empty, and GetValue, Init and
 * EmptyInit return default values.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_WaterVolumeSetAmountForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_WaterVolumeSetAmountForMemoryPack>, IMemoryPackFormatterRegister
{
    [MemoryPackAllowSerialize]
    public Param<Beyond.Gameplay.Core.WaterVolumePtr> ___target__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<int> ___value__ { set { } }
    /// <summary>
    /// The item type travels as a string Param, and its setter, like the others, stores nothing.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___waterItemType__ { set { } }

    /// <summary>
    /// Reads and writes go directly to __realInstance, so this property and InitInstance share one
    /// field.
    /// </summary>
    protected WaterVolumeSetAmount __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    private WaterVolumeSetAmount __realInstance;

    public Beyond_Gameplay_Actions_WaterVolumeSetAmountForMemoryPack()
    {

    }

    static bool s_init;

    static Beyond_Gameplay_Actions_WaterVolumeSetAmountForMemoryPack()
    {

    }

    public void InitInstance(WaterVolumeSetAmount instance)
    {
        __realInstance = instance;
    }

    public WaterVolumeSetAmount GetValue()
    {
        return default(WaterVolumeSetAmount);
    }

    public class Beyond_Gameplay_Actions_WaterVolumeSetAmountFormatter : MemoryPackFormatter<WaterVolumeSetAmount>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref WaterVolumeSetAmount value)
        {

        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_WaterVolumeSetAmountForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_WaterVolumeSetAmountForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaterVolumeSetAmountForMemoryPack value)
        {

        }
    }

    /// <summary>
    /// EmptyInit and Init both return false, the default for bool.
    /// </summary>
    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {

    }

    public static bool Init()
    {
        return default(bool);
    }

    [Preserve]
    public static void RegisterFormatter()
    {

    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaterVolumeSetAmountForMemoryPack value)
    {

    }
}
