/*
 * Fills an existing SimpleConditionCheckDetectEntityTriggerState from a MemoryPack stream by way
 * of a wrapper object. The wrapper gets its target from InitInstance or the __instance setter.
 * Deserialize then reads one ulong and pushes it through the write-only __entityId__ property into
 * that target, and GetValue returns the same object. The formatter is registered with
 * MemoryPackFormatterProvider when the static constructor runs, and again on each call to
 * RegisterFormat or RegisterFormatter.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.GEnums;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_SimpleConditionCheckDetectEntityTriggerStateForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionCheckDetectEntityTriggerStateForMemoryPack>, IMemoryPackFormatterRegister
{
    private SimpleConditionCheckDetectEntityTriggerState __realInstance;

    protected SimpleConditionCheckDetectEntityTriggerState __instance
    {
        // Reading the property has a side effect: it copies the held instance into the base
        // class's runtime member, which the constructor left as null.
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
        // Write-only: the value goes straight into the held instance, so it lands in whatever
        // object InitInstance or the __instance setter stored.
        set
        {
            __realInstance.entityId = value;
        }
    }

    public Beyond_Gameplay_SimpleConditionCheckDetectEntityTriggerStateForMemoryPack()
        : base(null)
    {
    }

    public void InitInstance(SimpleConditionCheckDetectEntityTriggerState instance)
    {
        __realInstance = instance;
    }

    public SimpleConditionCheckDetectEntityTriggerState GetValue()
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
    /// Runs once, before the type is first used, so touching the class at all registers its
    /// formatter.
    /// </summary>
    static Beyond_Gameplay_SimpleConditionCheckDetectEntityTriggerStateForMemoryPack()
    {
        RegisterFormatter();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckDetectEntityTriggerStateForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_SimpleConditionCheckDetectEntityTriggerStateFormatter : MemoryPackFormatter<SimpleConditionCheckDetectEntityTriggerState>
    {
    }

    [Preserve]
    private sealed class Beyond_Gameplay_SimpleConditionCheckDetectEntityTriggerStateForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionCheckDetectEntityTriggerStateForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckDetectEntityTriggerStateForMemoryPack value)
        {
            Beyond_Gameplay_SimpleConditionCheckDetectEntityTriggerStateForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckDetectEntityTriggerStateForMemoryPack value)
    {
        ulong __entityId__ = 0uL;
        reader.ReadValueRef(out __entityId__);
        value.__entityId__ = __entityId__;
    }
}
