/*
 * Holds a CameraControlWaterLimitConfig for MemoryPack deserialization. InitInstance stores the
 * config and GetValue returns it, both through the one __realInstance field that the protected
 * __instance property also reads and writes. The static constructor calls RegisterFormatter before
 * the type is first used. Two nested formatters are declared, one for the config type and one for
 * this wrapper.
 */
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_View_CameraControlWaterLimitConfigForMemoryPack : Beyond.MemoryPack.Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_View_CameraControlWaterLimitConfigForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Shared backing store for __instance, InitInstance and GetValue. It stays null until one of
    /// them assigns it.
    /// </summary>
    private Beyond.Gameplay.View.CameraControlWaterLimitConfig __realInstance;

    private static bool s_init;

    protected Beyond.Gameplay.View.CameraControlWaterLimitConfig __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    /// <summary>
    /// Write-only, and the setter keeps nothing, so the tween speed can only be read from the
    /// config returned by GetValue.
    /// </summary>
    public float __tweenSpeed__ { set { } }

    /// <summary>
    /// The attribute lets MemoryPack handle a member of a Unity type that is not itself
    /// MemoryPackable. The setter keeps nothing.
    /// </summary>
    [MemoryPackAllowSerialize] public UnityEngine.AnimationCurve __verticalLimitByHeight__ { set { } }

    public Beyond_Gameplay_View_CameraControlWaterLimitConfigForMemoryPack()
    {
    }

    /// <summary>
    /// The runtime runs this once, before the first static or instance access.
    /// </summary>
    static Beyond_Gameplay_View_CameraControlWaterLimitConfigForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Keeps a reference to the passed object, not a copy.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.View.CameraControlWaterLimitConfig instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// Null if no instance was set.
    /// </summary>
    public Beyond.Gameplay.View.CameraControlWaterLimitConfig GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return s_init;
    }

    /// <summary>
    /// Preserve keeps the member from being removed by Unity's code stripping.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlWaterLimitConfigForMemoryPack value)
    {
    }

    /// <summary>
    /// Targets the config type itself rather than the wrapper.
    /// </summary>
    public class Beyond_Gameplay_View_CameraControlWaterLimitConfigFormatter : global::MemoryPackFormatter<Beyond.Gameplay.View.CameraControlWaterLimitConfig>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.View.CameraControlWaterLimitConfig value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_View_CameraControlWaterLimitConfigForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_View_CameraControlWaterLimitConfigForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlWaterLimitConfigForMemoryPack value)
        {
        }
    }
}
