/*
 * Reads a DisablePartParam through a wrapper whose write-only setter puts each incoming member
 * straight onto the bound instance. The nested formatter reads the object header and binds the
 * caller's instance or a new one. It copies clearBuff when the header counts at least one member,
 * then hands back that same instance. Init registers the wrapper type and, only on success, that
 * formatter. The static Deserialize registers the formatter itself before it reads a
 * DisablePartParam into a new wrapper.
 */
using static Beyond.Gameplay.Core.EnablePartsAction;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_EnablePartsAction_DisablePartParamForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_EnablePartsAction_DisablePartParamForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Core_EnablePartsAction_DisablePartParamFormatter : MemoryPackFormatter<DisablePartParam>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref DisablePartParam value)
        {
            // No header means a null object in the data, so null is returned without further
            // reads.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Core_EnablePartsAction_DisablePartParamForMemoryPack();
            wrapper.InitInstance(value ?? new DisablePartParam());
            // With count 0, clearBuff is not read and keeps whatever the reused or new instance
            // already held.
            if (count > 0) wrapper.__clearBuff__ = reader.ReadValue<bool>();
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_EnablePartsAction_DisablePartParamForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_EnablePartsAction_DisablePartParamForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EnablePartsAction_DisablePartParamForMemoryPack value)
        {
            Beyond_Gameplay_Core_EnablePartsAction_DisablePartParamForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private static bool s_init = false;

    private DisablePartParam __instance;

    protected DisablePartParam ___instance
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

    /// <summary>
    /// This property is write-only and sets clearBuff on the bound instance, so InitInstance must
    /// run first or the setter throws a NullReferenceException.
    /// </summary>
    public bool __clearBuff__
    {
        set
        {
            __instance.clearBuff = value;
        }
    }

    static Beyond_Gameplay_Core_EnablePartsAction_DisablePartParamForMemoryPack()
    {
    }

    public void InitInstance(DisablePartParam instance)
    {
        __instance = instance;
    }

    public DisablePartParam GetValue()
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
        // RegisterFormatter runs only when this TryRegister call succeeds.
        var __init = MemoryPackFormatterProvider.TryRegister<Beyond_Gameplay_Core_EnablePartsAction_DisablePartParamForMemoryPack>();
        if (__init)
        {
            RegisterFormatter();
        }

        return __init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_EnablePartsAction_DisablePartParamFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EnablePartsAction_DisablePartParamForMemoryPack value)
    {
        // The formatter is registered before ReadValue so the read below can resolve
        // DisablePartParam.
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Core_EnablePartsAction_DisablePartParamFormatter>();
        value = new Beyond_Gameplay_Core_EnablePartsAction_DisablePartParamForMemoryPack();
        value.__instance = reader.ReadValue<DisablePartParam>();
    }
}
