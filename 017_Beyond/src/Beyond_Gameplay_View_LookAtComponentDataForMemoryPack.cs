/*
 * Lets MemoryPack read LookAtComponentData through a wrapper that, unlike the animator and model
 * wrappers, extends the base component-data wrapper directly. The nested formatter handles the
 * null marker, then wraps either the caller's object or a new LookAtComponentData. It passes the
 * wrapper to the static Deserialize and returns GetValue. RegisterFormatter adds the wrapper
 * formatter and its collection formatters to MemoryPackFormatterProvider.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.View;
using Beyond.MemoryPack;

public class Beyond_Gameplay_View_LookAtComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_LookAtComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private LookAtComponentData __realInstance;
    protected LookAtComponentData __instance
    {
        get { return __realInstance; }
        set
        {
            __realInstance = value;
            SetRealInstance(value);
        }
    }

    /// <summary>
    /// InitInstance is the only public way to set the wrapped object, and it goes through the
    /// setter so SetRealInstance is called too.
    /// </summary>
    public void InitInstance(LookAtComponentData instance)
    {
        __instance = instance;
    }

    public LookAtComponentData GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {

    }

    public static bool Init()
    {
        return default;
    }

    static Beyond_Gameplay_View_LookAtComponentDataForMemoryPack()
    {
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_LookAtComponentDataForMemoryPackFormatter());
		MemoryPackFormatterProvider.RegisterCollection<Beyond_Gameplay_View_LookAtComponentDataForMemoryPack>();
    }

    public class Beyond_Gameplay_View_LookAtComponentDataFormatter :
        MemoryPackFormatter<Beyond.Gameplay.View.LookAtComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond.Gameplay.View.LookAtComponentData value)
        {
            if (reader.PeekIsNull())
            {
                // Example: a stream whose next byte is the null marker yields value = null with
                // the reader one byte further on.
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_View_LookAtComponentDataForMemoryPack();
            // The ?? fallback means a null ref still gets a fresh LookAtComponentData to wrap, so
            // GetValue returns an object whenever the header is present.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.View.LookAtComponentData());
            Beyond_Gameplay_View_LookAtComponentDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_View_LookAtComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_LookAtComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_LookAtComponentDataForMemoryPack value)
        {
            Beyond_Gameplay_View_LookAtComponentDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_View_LookAtComponentDataForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Only a null wrapper is replaced; a wrapper passed in by the nested formatter keeps its
        // existing data object.
        if (value == null)
        {
            value = new Beyond_Gameplay_View_LookAtComponentDataForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.View.LookAtComponentData());
        }
    }
}
