/*
 * Wraps a WaterVolumeInfiniteSetHeight action for MemoryPack, building on the shared action-base
 * wrapper and implementing the packable, deserialize-wrapper and formatter-register interfaces.
 * The wrapped action lives in one private field, which is set through InitInstance or the
 * protected __instance property. Three write-only Param properties marked MemoryPackAllowSerialize
 * name the serialized members: a smoothing flag, the target water volume and a height value. The
 * formatter, registration and Deserialize bodies are empty, and GetValue, Init and EmptyInit
 * return default values.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_WaterVolumeInfiniteSetHeightForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_WaterVolumeInfiniteSetHeightForMemoryPack>, IMemoryPackFormatterRegister
{
    [MemoryPackAllowSerialize]
    public Param<bool> ___isSmooth__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<Beyond.Gameplay.Core.WaterVolumePtr> ___target__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<float> ___value__ { set { } }

    protected WaterVolumeInfiniteSetHeight __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    private WaterVolumeInfiniteSetHeight __realInstance;

    public Beyond_Gameplay_Actions_WaterVolumeInfiniteSetHeightForMemoryPack()
    {

    }

    static bool s_init;

    static Beyond_Gameplay_Actions_WaterVolumeInfiniteSetHeightForMemoryPack()
    {

    }

    public void InitInstance(WaterVolumeInfiniteSetHeight instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// Returns the type's default, not the instance stored by InitInstance.
    /// </summary>
    public WaterVolumeInfiniteSetHeight GetValue()
    {
        return default(WaterVolumeInfiniteSetHeight);
    }

    /// <summary>
    /// Formatter for the wrapped action type itself, distinct from the private formatter below that
    /// targets this wrapper type.
    /// </summary>
    public class Beyond_Gameplay_Actions_WaterVolumeInfiniteSetHeightFormatter : MemoryPackFormatter<WaterVolumeInfiniteSetHeight>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref WaterVolumeInfiniteSetHeight value)
        {

        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_WaterVolumeInfiniteSetHeightForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_WaterVolumeInfiniteSetHeightForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaterVolumeInfiniteSetHeightForMemoryPack value)
        {

        }
    }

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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaterVolumeInfiniteSetHeightForMemoryPack value)
    {

    }
}
