/*
 * Copies serialized data into a SimpleConditionCheckEntityDetected through a wrapper object. The
 * wrapper first receives its target via InitInstance or the __instance setter. Deserialize then
 * reads a single ulong and sends it through the write-only __entityId__ property into that object,
 * and GetValue returns it. Formatter registration happens in the static constructor and on
 * explicit RegisterFormat or RegisterFormatter calls.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.GEnums;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_SimpleConditionCheckEntityDetectedForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionCheckEntityDetectedForMemoryPack>, IMemoryPackFormatterRegister
{
    private SimpleConditionCheckEntityDetected __realInstance;

    protected SimpleConditionCheckEntityDetected __instance
    {
        // Side effect on read: the held instance is assigned to base.runtime before being
        // returned.
        get
        {
            base.runtime = __realInstance;
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    public ulong __entityId__
    {
        // There is no getter; the value is stored only in the held instance's entityId field.
        set
        {
            __realInstance.entityId = value;
        }
    }

    public Beyond_Gameplay_SimpleConditionCheckEntityDetectedForMemoryPack()
        : base(null)
    {
    }

    public void InitInstance(SimpleConditionCheckEntityDetected instance)
    {
        __realInstance = instance;
    }

    public SimpleConditionCheckEntityDetected GetValue()
    {
        return __realInstance;
    }

    private static bool s_init;

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        RegisterFormatter();
    }

    public static bool Init()
    {
        return s_init = true;
    }

    /// <summary>
    /// Guarantees the formatter is registered before any static member or instance of this type is
    /// used.
    /// </summary>
    static Beyond_Gameplay_SimpleConditionCheckEntityDetectedForMemoryPack()
    {
        RegisterFormatter();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckEntityDetectedForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_SimpleConditionCheckEntityDetectedFormatter : MemoryPackFormatter<SimpleConditionCheckEntityDetected>
    {
    }

    [Preserve]
    private sealed class Beyond_Gameplay_SimpleConditionCheckEntityDetectedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionCheckEntityDetectedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckEntityDetectedForMemoryPack value)
        {
            Beyond_Gameplay_SimpleConditionCheckEntityDetectedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckEntityDetectedForMemoryPack value)
    {
        ulong __entityId__ = 0uL;
        reader.ReadValueRef(out __entityId__);
        value.__entityId__ = __entityId__;
    }
}
