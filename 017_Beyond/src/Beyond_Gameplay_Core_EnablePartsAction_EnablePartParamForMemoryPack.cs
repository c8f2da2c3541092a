/*
 * Reads an EnablePartParam member by member through a wrapper whose write-only properties forward
 * each value onto the bound instance. The nested formatter reads the object header and binds the
 * caller's instance or a new one. It reads up to six members in a fixed order and returns the
 * instance. Init registers the wrapper type and, only on success, that formatter. The static
 * Deserialize registers the formatter before it reads an EnablePartParam into a new wrapper.
 */
using static Beyond.Blackboard;
using static Beyond.Gameplay.Core.EnablePartsAction;
using Beyond.GEnums;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_EnablePartsAction_EnablePartParamForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_EnablePartsAction_EnablePartParamForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Core_EnablePartsAction_EnablePartParamFormatter : MemoryPackFormatter<EnablePartParam>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref EnablePartParam value)
        {
            // A false header means the stored object is null, so the result is null and no members
            // are read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Core_EnablePartsAction_EnablePartParamForMemoryPack();
            // A non-null target is filled in place rather than replaced.
            wrapper.InitInstance(value ?? new EnablePartParam());
            // Members are read by position in the order hpValue, hpSetType, poiseValue, setHp,
            // setPoise, poiseSetType. With count 3, only the first three are read and the last
            // three keep the instance's current values.
            if (count > 0) wrapper.__hpValue__ = reader.ReadValue<BlackboardDouble>();
            if (count > 1) wrapper.__hpSetType__ = reader.ReadValue<PartModifyAttrType>();
            if (count > 2) wrapper.__poiseValue__ = reader.ReadValue<BlackboardDouble>();
            if (count > 3) wrapper.__setHp__ = reader.ReadValue<bool>();
            if (count > 4) wrapper.__setPoise__ = reader.ReadValue<bool>();
            if (count > 5) wrapper.__poiseSetType__ = reader.ReadValue<PartModifyAttrType>();
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_EnablePartsAction_EnablePartParamForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_EnablePartsAction_EnablePartParamForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EnablePartsAction_EnablePartParamForMemoryPack value)
        {
            Beyond_Gameplay_Core_EnablePartsAction_EnablePartParamForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private static bool s_init = false;

    /// <summary>
    /// This is the instance the setters write into; InitInstance must bind it before any setter
    /// runs, or the write throws a NullReferenceException.
    /// </summary>
    private EnablePartParam __instance;

    protected EnablePartParam ___instance
    {
        get
        {
            return __instance;
        }
        set
        {
            __instance = value;
        }
    }

    [MemoryPackAllowSerialize]
    public BlackboardDouble __hpValue__
    {
        set
        {
            __instance.__hpValue__ = value;
        }
    }

    public PartModifyAttrType __hpSetType__
    {
        set
        {
            __instance.__hpSetType__ = value;
        }
    }

    [MemoryPackAllowSerialize]
    public BlackboardDouble __poiseValue__
    {
        set
        {
            __instance.__poiseValue__ = value;
        }
    }

    public bool __setHp__
    {
        set
        {
            __instance.__setHp__ = value;
        }
    }

    public bool __setPoise__
    {
        set
        {
            __instance.__setPoise__ = value;
        }
    }

    public PartModifyAttrType __poiseSetType__
    {
        set
        {
            __instance.__poiseSetType__ = value;
        }
    }

    static Beyond_Gameplay_Core_EnablePartsAction_EnablePartParamForMemoryPack()
    {
    }

    public void InitInstance(EnablePartParam instance)
    {
        __instance = instance;
    }

    public EnablePartParam GetValue()
    {
        var __tmpResult = __instance;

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
        // RegisterFormatter is called only when TryRegister succeeds, and the same flag is
        // returned.
        var __init = MemoryPackFormatterProvider.TryRegister<Beyond_Gameplay_Core_EnablePartsAction_EnablePartParamForMemoryPack>();
        if (__init)
        {
            RegisterFormatter();
        }

        return __init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_EnablePartsAction_EnablePartParamFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EnablePartsAction_EnablePartParamForMemoryPack value)
    {
        // Registering first lets the ReadValue call below resolve the EnablePartParam formatter.
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Core_EnablePartsAction_EnablePartParamFormatter>();
        value = new Beyond_Gameplay_Core_EnablePartsAction_EnablePartParamForMemoryPack();
        value.__instance = reader.ReadValue<EnablePartParam>();
    }
}
