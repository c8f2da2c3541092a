/*
 * Reads a BlackboardImpactValue through MemoryPack by way of a wrapper that holds the instance.
 * Init registers the wrapper type and, only when that succeeds, the nested formatter for
 * BlackboardImpactValue. The static Deserialize registers that formatter before it reads. The
 * formatter checks the object header, fills the caller's instance or a new one, returns it and
 * then steps over the members the header counts.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_BlackboardImpactValueForMemoryPack : Beyond_Blackboard_BlackboardCustomWithDropdownIntValueForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_BlackboardImpactValueForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Core_BlackboardImpactValueFormatter : MemoryPackFormatter<BlackboardImpactValue>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref BlackboardImpactValue value)
        {
            // A false result means the data holds null, so the output is set to null and nothing
            // more is read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Core_BlackboardImpactValueForMemoryPack();
            // An existing target is filled in place; only a null target gets a fresh
            // BlackboardImpactValue.
            wrapper.InitInstance(value ?? new BlackboardImpactValue());
            value = wrapper.GetValue();
            // The base wrappers' members come first.
            if (count > 0) reader.ReadValue<string>();
            // The header count gates each read, so with count 2 only the string and the first bool
            // are consumed, and the reader ends past this object.
            if (count > 1) reader.ReadValue<bool>();
            if (count > 2) reader.ReadValue<int>();
            if (count > 3) reader.ReadValue<bool>();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_BlackboardImpactValueForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_BlackboardImpactValueForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BlackboardImpactValueForMemoryPack value)
        {
            Beyond_Gameplay_Core_BlackboardImpactValueForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private static bool s_init = false;

    /// <summary>
    /// This is the instance being filled; the __instance property and GetValue both expose this
    /// same reference.
    /// </summary>
    private BlackboardImpactValue __realInstance;

    protected BlackboardImpactValue __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    public Beyond_Gameplay_Core_BlackboardImpactValueForMemoryPack()
    {
    }

    static Beyond_Gameplay_Core_BlackboardImpactValueForMemoryPack()
    {
    }

    public void InitInstance(BlackboardImpactValue instance)
    {
        __realInstance = instance;
    }

    public BlackboardImpactValue GetValue()
    {
        var __tmpResult = __realInstance;

        return __tmpResult;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        Init();
    }

    public static bool Init()
    {
        // The formatter is registered only when TryRegister reports success, and that same flag is
        // returned.
        var __init = MemoryPackFormatterProvider.TryRegister<Beyond_Gameplay_Core_BlackboardImpactValueForMemoryPack>();
        if (__init)
        {
            RegisterFormatter();
        }

        return __init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_BlackboardImpactValueFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BlackboardImpactValueForMemoryPack value)
    {
        // Registration comes first so that the ReadValue call below can find a formatter for
        // BlackboardImpactValue.
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Core_BlackboardImpactValueFormatter>();
        value = new Beyond_Gameplay_Core_BlackboardImpactValueForMemoryPack();
        value.__realInstance = reader.ReadValue<BlackboardImpactValue>();
    }
}
