/*
 * Registers and runs MemoryPack formatters for GetterListCameraPosePtr nodes. It does this through
 * a wrapper that hands the same node to every base wrapper level. The static constructor calls
 * RegisterFormatter, which adds the wrapper formatter unless one is already registered and then
 * calls Init, which adds the node formatter once. Both formatters end in the static Deserialize.
 * It reads the object header, makes or reuses the wrapper and node, and then passes the wrapper to
 * CsMemoryPackSerializerBeyond.Deserialize for the members.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a GetterListCameraPosePtr node: after its object header, the members the wrapper levels declare, in order,
/// each handed to its setter, which fills the node; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_GetterListCameraPosePtrForMemoryPack : global::Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private GetterListCameraPosePtr __realInstance;

    /// <summary>
    /// Setting the node also calls base.InitInstance, so the base levels' member setters fill this
    /// same node; InitInstance sets the node only through this setter.
    /// </summary>
    protected new GetterListCameraPosePtr __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            base.InitInstance(value);
        }
    }

    /// <summary>
    /// Set before RegisterFormat runs, so later Init calls return at once and the node formatter is
    /// registered only once.
    /// </summary>
    private static bool s_init;

    static Beyond_Gameplay_Actions_GetterListCameraPosePtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterListCameraPosePtrFormatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    public void InitInstance(GetterListCameraPosePtr instance)
    {
        __instance = instance;
    }

    public new GetterListCameraPosePtr GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Skips the wrapper formatter when one is already registered, but Init still runs so the
        // node formatter is added.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetterListCameraPosePtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterListCameraPosePtrForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterListCameraPosePtrForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        // A wrapper passed in is kept along with the node it holds; only the missing ones are made
        // here.
        value ??= new Beyond_Gameplay_Actions_GetterListCameraPosePtrForMemoryPack();
        value.InitInstance(value.__realInstance ?? new GetterListCameraPosePtr());
        CsMemoryPackSerializerBeyond.Deserialize(ref reader, value);
    }

    public class Beyond_Gameplay_Actions_GetterListCameraPosePtrFormatter : MemoryPackFormatter<GetterListCameraPosePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetterListCameraPosePtr value)
        {
            // Starting from null means each call builds a new wrapper and node, so the node held
            // in value is replaced rather than filled; a null header sets value to null.
            Beyond_Gameplay_Actions_GetterListCameraPosePtrForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_GetterListCameraPosePtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetterListCameraPosePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetterListCameraPosePtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterListCameraPosePtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetterListCameraPosePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
