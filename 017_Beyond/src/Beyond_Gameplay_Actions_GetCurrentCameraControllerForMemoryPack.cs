/*
 * Gives MemoryPack a way to read a GetCurrentCameraController node through a wrapper. The static
 * constructor registers the wrapper's formatter, and Init registers a second formatter for the
 * node type. That second formatter reads a fresh wrapper through the static Deserialize and hands
 * back the node inside it.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a GetCurrentCameraController node, union variant 1 of the camera-controller getter; the node keeps no
/// serialized fields, so only the object header is read.
/// </summary>
public class Beyond_Gameplay_Actions_GetCurrentCameraControllerForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetCurrentCameraControllerForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.GetCurrentCameraController __realInstance;
    /// <summary>
    /// Hides the base __instance with the node's own type. It is not created lazily, so it stays
    /// null until InitInstance runs, which the constructor makes happen.
    /// </summary>
    protected new Beyond.Gameplay.Actions.GetCurrentCameraController __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Raised by Init before it registers and never cleared, so Init registers the node formatter
    /// at most once.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_GetCurrentCameraControllerForMemoryPack()
    {
        // Every wrapper built here owns a new node from the start, so a wrapper created by
        // Deserialize already holds one.
        InitInstance(new Beyond.Gameplay.Actions.GetCurrentCameraController());
    }

    static Beyond_Gameplay_Actions_GetCurrentCameraControllerForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.GetCurrentCameraController instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.GetCurrentCameraController GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Touching any static member runs the static constructor first, so calling this is enough to
    /// register the wrapper formatter.
    /// </summary>
    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetCurrentCameraControllerFormatter());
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

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // Registers only when no formatter is on file for the wrapper type, so one registered
        // earlier is kept.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetCurrentCameraControllerForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetCurrentCameraControllerForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetCurrentCameraControllerForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in keeps its current node; only a null one is replaced, and the new
        // wrapper brings a new node with it.
        value ??= new Beyond_Gameplay_Actions_GetCurrentCameraControllerForMemoryPack();
    }

    public class Beyond_Gameplay_Actions_GetCurrentCameraControllerFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetCurrentCameraController>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetCurrentCameraController value)
        {
            // Starting from null means a new wrapper and node are built, so the node passed in as
            // value is dropped; a null header sets value to null.
            Beyond_Gameplay_Actions_GetCurrentCameraControllerForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_GetCurrentCameraControllerForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetCurrentCameraControllerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetCurrentCameraControllerForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetCurrentCameraControllerForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetCurrentCameraControllerForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
