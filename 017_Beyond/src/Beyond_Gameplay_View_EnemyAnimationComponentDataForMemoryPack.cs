/*
 * Lets MemoryPack read EnemyAnimationComponentData by carrying an instance inside a wrapper built
 * on the complex-animator wrapper. RegisterFormatter installs a formatter for the wrapper and its
 * collections. That formatter and the nested data-type formatter both route into the static
 * Deserialize. The nested formatter wraps the caller's object or a new one, runs Deserialize, then
 * returns the wrapped object through GetValue.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.View;
using Beyond.MemoryPack;

public class Beyond_Gameplay_View_EnemyAnimationComponentDataForMemoryPack : Beyond_Gameplay_View_ComplexAnimatorComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_EnemyAnimationComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private EnemyAnimationComponentData __realInstance;
    protected EnemyAnimationComponentData __instance
    {
        get { return __realInstance; }
        set
        {
            __realInstance = value;
            SetRealInstance(value);
        }
    }

    public void InitInstance(EnemyAnimationComponentData instance)
    {
        __instance = instance;
    }

    public EnemyAnimationComponentData GetValue()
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

    static Beyond_Gameplay_View_EnemyAnimationComponentDataForMemoryPack()
    {
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_EnemyAnimationComponentDataForMemoryPackFormatter());
		MemoryPackFormatterProvider.RegisterCollection<Beyond_Gameplay_View_EnemyAnimationComponentDataForMemoryPack>();
    }

    public class Beyond_Gameplay_View_EnemyAnimationComponentDataFormatter :
        MemoryPackFormatter<Beyond.Gameplay.View.EnemyAnimationComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond.Gameplay.View.EnemyAnimationComponentData value)
        {
            // A null value occupies one marker byte, and Advance(1) consumes exactly that byte so
            // the reader stays aligned for the next value.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_View_EnemyAnimationComponentDataForMemoryPack();
            // Because Deserialize keeps a non-null wrapper, a caller-supplied object comes back as
            // the same reference; a new object is made only when value is null.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.View.EnemyAnimationComponentData());
            Beyond_Gameplay_View_EnemyAnimationComponentDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_View_EnemyAnimationComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_EnemyAnimationComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_EnemyAnimationComponentDataForMemoryPack value)
        {
            Beyond_Gameplay_View_EnemyAnimationComponentDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_View_EnemyAnimationComponentDataForMemoryPack value)
    {
        // A false header result means the stream holds null, so the ref is cleared and no further
        // bytes are read for this object.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        if (value == null)
        {
            value = new Beyond_Gameplay_View_EnemyAnimationComponentDataForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.View.EnemyAnimationComponentData());
        }
    }
}
