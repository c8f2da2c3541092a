/*
 * Adapts a GetInteractivePropertyInt node to MemoryPack through a wrapper object that keeps the
 * node in base-class storage, reached with InitInstance and GetValue. The static constructor
 * registers two formatters, one for the node type and one for the wrapper. Deserializing a node
 * goes through the node formatter. It builds a wrapper around the caller's node or a new one,
 * hands it to the static Deserialize, and returns whatever node the wrapper holds afterwards. The
 * wrapper formatter forwards to that same static Deserialize.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_GetInteractivePropertyIntForMemoryPack : Beyond_Gameplay_Actions_GetInteractiveProperty_int_ForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetInteractivePropertyIntForMemoryPack>, IMemoryPackFormatterRegister
{
    private GetInteractivePropertyInt __realInstance;
    private static bool s_init;

    /// <summary>
    /// Both accessors go through the base storage, so this property, GetValue and InitInstance see
    /// the same node. A null stored value casts to null, and an object of another type makes the
    /// getter throw InvalidCastException.
    /// </summary>
    protected GetInteractivePropertyInt __instance 
    {
        get
        {
            return (GetInteractivePropertyInt)base.GetValue();
        }
        set
        {
            base.InitInstance(value);
        }
    }
    
    public Beyond_Gameplay_Actions_GetInteractivePropertyIntForMemoryPack()
    {
    }

    /// <summary>
    /// The runtime runs a static constructor at most once per type, before the type's first use, so
    /// the node's and the wrapper's formatters are registered a single time without a lock.
    /// </summary>
    static Beyond_Gameplay_Actions_GetInteractivePropertyIntForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Lets MemoryPack resolve the wrapper type itself through the provider; it adds no logic of
    /// its own and defers to the static Deserialize.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetInteractivePropertyIntForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractivePropertyIntForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyIntForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetInteractivePropertyIntForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    public void InitInstance(GetInteractivePropertyInt instance)
    {
        base.InitInstance(instance);
    }

    // ReSharper disable Unity.PerformanceAnalysis
    public new GetInteractivePropertyInt GetValue()
    {
        return (GetInteractivePropertyInt)base.GetValue();
    }

    public class Beyond_Gameplay_Actions_GetInteractivePropertyIntFormatter : MemoryPackFormatter<GetInteractivePropertyInt>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetInteractivePropertyInt value)
        {
            var wrapper = new Beyond_Gameplay_Actions_GetInteractivePropertyIntForMemoryPack();
            // The wrapper starts out holding the caller's node when there is one, else a fresh
            // GetInteractivePropertyInt, so the read below never begins without a node.
            wrapper.InitInstance(value ?? new GetInteractivePropertyInt());
            Beyond_Gameplay_Actions_GetInteractivePropertyIntForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The null-conditional yields null if Deserialize left the wrapper null; otherwise the
            // node now held by the wrapper goes back through the ref parameter.
            value = wrapper?.GetValue();
        }
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    /// <summary>
    /// Registers only the node formatter; RegisterFormatter below adds the wrapper formatter as
    /// well.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractivePropertyIntFormatter());
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractivePropertyIntForMemoryPackFormatter());
    }

    public static bool Init()
    {
        return default(bool);
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyIntForMemoryPack value)
    {
        // Two steps keep the read from starting empty: a null wrapper is replaced by a new one,
        // and a wrapper with no node gets a fresh GetInteractivePropertyInt while an existing node
        // is kept. The reader then fills the wrapper as a packable.
        value ??= new Beyond_Gameplay_Actions_GetInteractivePropertyIntForMemoryPack();
        value.InitInstance(value.GetValue() ?? new GetInteractivePropertyInt());
        reader.DeserializePackable(ref value);
    }
}
