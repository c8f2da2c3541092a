/*
 * Turns a MemoryPack object with no member data into a GetMainLevelCameraController node held by a
 * wrapper. Two formatters reach the static Deserialize: the wrapper's own, registered from the
 * static constructor, and one for the node type, registered through Init, which unwraps the
 * result. The wrapper stores the node at its own level and at the base level, and InitInstance
 * sets both together.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a GetMainLevelCameraController node, union variant 2 of the camera-controller getter; the node keeps no
/// serialized fields, so only the object header is read.
/// </summary>
public class Beyond_Gameplay_Actions_GetMainLevelCameraControllerForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetMainLevelCameraControllerForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.GetMainLevelCameraController __realInstance;
    /// <summary>
    /// Hides the base __instance with the concrete node type; it reads and writes only this level's
    /// field, so setting it alone leaves the base level untouched.
    /// </summary>
    protected new Beyond.Gameplay.Actions.GetMainLevelCameraController __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_Actions_GetMainLevelCameraControllerForMemoryPack()
    {
        // Every wrapper starts with a new node, so Deserialize can return it without further
        // setup.
        InitInstance(new Beyond.Gameplay.Actions.GetMainLevelCameraController());
    }

    static Beyond_Gameplay_Actions_GetMainLevelCameraControllerForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.GetMainLevelCameraController instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.GetMainLevelCameraController GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetMainLevelCameraControllerFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    /// <summary>
    /// Runs from the static constructor; registration is skipped when a wrapper formatter is
    /// already present.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetMainLevelCameraControllerForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetMainLevelCameraControllerForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetMainLevelCameraControllerForMemoryPack value)
    {
        // When the header marks a null object, value becomes null and nothing more is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An existing wrapper and its node are kept as they are; only a null value gets a new
        // wrapper.
        value ??= new Beyond_Gameplay_Actions_GetMainLevelCameraControllerForMemoryPack();
    }

    public class Beyond_Gameplay_Actions_GetMainLevelCameraControllerFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetMainLevelCameraController>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetMainLevelCameraController value)
        {
            Beyond_Gameplay_Actions_GetMainLevelCameraControllerForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_GetMainLevelCameraControllerForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The null-conditional covers the null-header case, so a null object in the stream
            // becomes a null node.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetMainLevelCameraControllerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetMainLevelCameraControllerForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetMainLevelCameraControllerForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetMainLevelCameraControllerForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
