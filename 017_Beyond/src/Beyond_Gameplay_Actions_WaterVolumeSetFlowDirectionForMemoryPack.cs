/*
 * Wraps a WaterVolumeSetFlowDirection action for MemoryPack, deriving from the shared action-base
 * wrapper. The wrapped action is kept in one private field, which is set through InitInstance or
 * the protected __instance property. Four write-only Param properties marked
 * MemoryPackAllowSerialize name the serialized members: a direction in degrees, the target water
 * volume, a tween duration and a flag choosing whether to tween. The formatter, registration and
 * Deserialize bodies are empty, and GetValue, Init and EmptyInit return default values.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_WaterVolumeSetFlowDirectionForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_WaterVolumeSetFlowDirectionForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// A float angle named in degrees; the setter is empty, so the value is not stored here.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<float> ___degree__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<Beyond.Gameplay.Core.WaterVolumePtr> ___target__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<float> ___tweenDuration__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<bool> ___useTween__ { set { } }

    protected WaterVolumeSetFlowDirection __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    private WaterVolumeSetFlowDirection __realInstance;

    public Beyond_Gameplay_Actions_WaterVolumeSetFlowDirectionForMemoryPack()
    {

    }

    static bool s_init;

    static Beyond_Gameplay_Actions_WaterVolumeSetFlowDirectionForMemoryPack()
    {

    }

    public void InitInstance(WaterVolumeSetFlowDirection instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// Yields default(WaterVolumeSetFlowDirection) rather than __realInstance, so callers do not
    /// get back what InitInstance stored.
    /// </summary>
    public WaterVolumeSetFlowDirection GetValue()
    {
        return default(WaterVolumeSetFlowDirection);
    }

    public class Beyond_Gameplay_Actions_WaterVolumeSetFlowDirectionFormatter : MemoryPackFormatter<WaterVolumeSetFlowDirection>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref WaterVolumeSetFlowDirection value)
        {

        }
    }

    /// <summary>
    /// Private formatter keyed to this wrapper type; its Deserialize leaves the reader and value
    /// untouched, as does the static Deserialize at the end.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_WaterVolumeSetFlowDirectionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_WaterVolumeSetFlowDirectionForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaterVolumeSetFlowDirectionForMemoryPack value)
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaterVolumeSetFlowDirectionForMemoryPack value)
    {

    }
}
