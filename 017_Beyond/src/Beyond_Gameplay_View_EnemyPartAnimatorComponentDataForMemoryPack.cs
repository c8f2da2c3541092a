/*
 * Lets MemoryPack read EnemyPartAnimatorComponentData through a wrapper derived from the
 * complex-animator wrapper, laid out like its sibling wrappers. The static Deserialize is the
 * shared entry point. The private formatter registered by RegisterFormatter forwards to it, and
 * the nested public formatter wraps a data object, calls it, and unwraps the result with GetValue.
 * The typed field and SetRealInstance stay consistent only while every assignment goes through the
 * __instance setter.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.View;
using Beyond.MemoryPack;

public class Beyond_Gameplay_View_EnemyPartAnimatorComponentDataForMemoryPack : Beyond_Gameplay_View_ComplexAnimatorComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_EnemyPartAnimatorComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private EnemyPartAnimatorComponentData __realInstance;
    protected EnemyPartAnimatorComponentData __instance
    {
        get { return __realInstance; }
        set
        {
            __realInstance = value;
            SetRealInstance(value);
        }
    }

    public void InitInstance(EnemyPartAnimatorComponentData instance)
    {
        __instance = instance;
    }

    public EnemyPartAnimatorComponentData GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// EmptyInit and Init each return false, the default of bool, and touch no state.
    /// </summary>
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

    static Beyond_Gameplay_View_EnemyPartAnimatorComponentDataForMemoryPack()
    {
    }

    /// <summary>
    /// Preserve keeps this method from being stripped by the linker; it registers the wrapper
    /// formatter and, through RegisterCollection, formatters for collections of the wrapper.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_EnemyPartAnimatorComponentDataForMemoryPackFormatter());
		MemoryPackFormatterProvider.RegisterCollection<Beyond_Gameplay_View_EnemyPartAnimatorComponentDataForMemoryPack>();
    }

    public class Beyond_Gameplay_View_EnemyPartAnimatorComponentDataFormatter :
        MemoryPackFormatter<Beyond.Gameplay.View.EnemyPartAnimatorComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond.Gameplay.View.EnemyPartAnimatorComponentData value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            // Example: a caller passing an existing part-animator data object gets that same
            // object back, since the wrapper is not replaced once the header reads successfully.
            var wrapper = new Beyond_Gameplay_View_EnemyPartAnimatorComponentDataForMemoryPack();
            wrapper.InitInstance(value ?? new Beyond.Gameplay.View.EnemyPartAnimatorComponentData());
            Beyond_Gameplay_View_EnemyPartAnimatorComponentDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_View_EnemyPartAnimatorComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_EnemyPartAnimatorComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_EnemyPartAnimatorComponentDataForMemoryPack value)
        {
            Beyond_Gameplay_View_EnemyPartAnimatorComponentDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_View_EnemyPartAnimatorComponentDataForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A null ref is given a new wrapper already holding a fresh data instance, so a successful
        // header read leaves the caller with a usable wrapper.
        if (value == null)
        {
            value = new Beyond_Gameplay_View_EnemyPartAnimatorComponentDataForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.View.EnemyPartAnimatorComponentData());
        }
    }
}
