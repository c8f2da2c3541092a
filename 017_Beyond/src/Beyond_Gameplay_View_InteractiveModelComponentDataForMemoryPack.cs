/*
 * Lets MemoryPack read InteractiveModelComponentData by wrapping it in a type derived from the
 * model-component wrapper. Reading starts at one of two formatters. The nested data-type formatter
 * checks for a null marker, wraps the target object and calls the static Deserialize. The private
 * wrapper formatter forwards straight to Deserialize. The wrapped object is stored through the
 * __instance setter so SetRealInstance receives it as well.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.View;
using Beyond.MemoryPack;

public class Beyond_Gameplay_View_InteractiveModelComponentDataForMemoryPack : Beyond_Gameplay_View_ModelComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_InteractiveModelComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private InteractiveModelComponentData __realInstance;
    protected InteractiveModelComponentData __instance
    {
        get { return __realInstance; }
        // The typed field and SetRealInstance take the same object here, so GetValue returns
        // exactly what was handed to SetRealInstance.
        set
        {
            __realInstance = value;
            SetRealInstance(value);
        }
    }

    public void InitInstance(InteractiveModelComponentData instance)
    {
        __instance = instance;
    }

    public InteractiveModelComponentData GetValue()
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

    static Beyond_Gameplay_View_InteractiveModelComponentDataForMemoryPack()
    {
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Registration targets the wrapper type, not InteractiveModelComponentData itself, and
        // adds collection formatters for the wrapper.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_InteractiveModelComponentDataForMemoryPackFormatter());
		MemoryPackFormatterProvider.RegisterCollection<Beyond_Gameplay_View_InteractiveModelComponentDataForMemoryPack>();
    }

    public class Beyond_Gameplay_View_InteractiveModelComponentDataFormatter :
        MemoryPackFormatter<Beyond.Gameplay.View.InteractiveModelComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond.Gameplay.View.InteractiveModelComponentData value)
        {
            // PeekIsNull only looks at the next byte; the explicit Advance(1) is what consumes the
            // null marker before returning.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_View_InteractiveModelComponentDataForMemoryPack();
            wrapper.InitInstance(value ?? new Beyond.Gameplay.View.InteractiveModelComponentData());
            Beyond_Gameplay_View_InteractiveModelComponentDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_View_InteractiveModelComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_InteractiveModelComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_InteractiveModelComponentDataForMemoryPack value)
        {
            Beyond_Gameplay_View_InteractiveModelComponentDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_View_InteractiveModelComponentDataForMemoryPack value)
    {
        // When TryReadObjectHeader reports a null object, the ref is set to null and the method
        // returns before any allocation.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Creating the data instance together with the wrapper keeps GetValue from returning null
        // for a freshly made wrapper.
        if (value == null)
        {
            value = new Beyond_Gameplay_View_InteractiveModelComponentDataForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.View.InteractiveModelComponentData());
        }
    }
}
