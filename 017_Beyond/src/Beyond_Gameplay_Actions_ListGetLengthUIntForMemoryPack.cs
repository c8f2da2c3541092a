using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Concrete wrapper for ListGetLengthUInt, read as union case 0 of the uint base.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack :
    Beyond_Gameplay_Actions_ListGetLength_uint_ForMemoryPack,
    IMemoryPackable<Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack>,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackFormatterRegister
{
    /// <summary>
    /// Hides the base flag, so this class and its base each track their own first-use state.
    /// </summary>
    private static bool s_init;

    private ListGetLengthUInt __realInstance;

    /// <summary>
    /// Hides the base __instance; the base field stays null, and the list setter writes through the
    /// base property, so the placeholder assignment below can fail on null.
    /// </summary>
    protected new ListGetLengthUInt __instance
    {
        get => __realInstance;
        set
        {
            if (!s_init)
            {
                ___list__ = new ParamLink<List<uint>>();
                __valueGetStep = new ParamLink<int>();
            }

            __realInstance = value;
        }
    }

    public Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack() { }

    static Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack>())
        {
            RegisterFormat();
        }
    }

    public void InitInstance(ListGetLengthUInt instance)
    {
        if (!s_init)
        {
            __valueGetStep = new ParamLink<int>();
        }

        __instance = instance;
        s_init = true;
    }

    public new ListGetLengthUInt GetValue() => __instance;

    public static bool EmptyInit()
    {
        return Init();
    }

    public static new void RegisterFormat()
    {
        RegisterFormatter();
    }

    public static new bool Init()
    {
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPackFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<ListGetLengthUInt>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetLengthUIntFormatter());
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack value)
    {
        // A null header means a null object and yields null.
        if (!reader.TryReadObjectHeader(out byte count))
        {
            value = null;
            return;
        }

        // Reuses the wrapper passed in, keeping any instance already attached to it.
        value ??= new Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack();

        // The member count guards against data written without the list field, which leaves the
        // current value.
        if (count > 0)
        {
            value.___list__ = reader.ReadValue<Param<List<uint>>>();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack value)
        {
            reader.ReadPackable(ref value);
        }
    }

    public class Beyond_Gameplay_Actions_ListGetLengthUIntFormatter :
        MemoryPackFormatter<ListGetLengthUInt>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetLengthUInt value)
        {
            var formatter = MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack>();
            // The wrapper gets a fresh runtime instance before reading, so the list read lands on
            // an object that exists.
            var ref_value = new Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack();
            var __instance = new ListGetLengthUInt();
            ref_value.__instance = __instance;
            formatter.Deserialize(ref reader, ref ref_value);

            // Null only when the header marked a null object.
            if (ref_value is null)
            {
                value = null;
                return;
            }

            if (ref_value.__instance.___list__.initInfo is null)
            {
                ref_value.__instance.___list__.initInfo = ref_value.__valueGetStep.initInfo;
            }

            value = ref_value.__instance;
        }
    }
}
