/*
 * Restores the fields of a SimpleConditionCheckDialogFinish from a MemoryPack stream through a
 * wrapper that holds the real object. InitInstance or the __instance setter attaches the target.
 * Deserialize reads a string and then an int and routes each through a write-only property into
 * that target. GetValue hands the filled object back. The static constructor registers the
 * formatter, and RegisterFormat and RegisterFormatter repeat that registration on demand.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.GEnums;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_SimpleConditionCheckDialogFinishForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionCheckDialogFinishForMemoryPack>, IMemoryPackFormatterRegister
{
    private SimpleConditionCheckDialogFinish __realInstance;

    protected SimpleConditionCheckDialogFinish __instance
    {
        // Reading this also stores the held instance as the base's runtime, which is how runtime
        // stops being the null passed by the constructor.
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

    public string __dialogId__
    {
        set
        {
            __realInstance.dialogId = value;
        }
    }

    public int __finishNum__
    {
        set
        {
            __realInstance.finishNum = value;
        }
    }

    /// <summary>
    /// The base receives null here, and runtime only gets a value when the __instance getter is
    /// read.
    /// </summary>
    public Beyond_Gameplay_SimpleConditionCheckDialogFinishForMemoryPack()
        : base(null)
    {
    }

    public void InitInstance(SimpleConditionCheckDialogFinish instance)
    {
        __realInstance = instance;
    }

    public SimpleConditionCheckDialogFinish GetValue()
    {
        return __realInstance;
    }

    private static bool s_init;

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Does the same work as the static constructor; each call hands the provider a fresh formatter
    /// instance.
    /// </summary>
    public static void RegisterFormat()
    {
        RegisterFormatter();
    }

    public static bool Init()
    {
        return s_init = true;
    }

    static Beyond_Gameplay_SimpleConditionCheckDialogFinishForMemoryPack()
    {
        RegisterFormatter();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckDialogFinishForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_SimpleConditionCheckDialogFinishFormatter : MemoryPackFormatter<SimpleConditionCheckDialogFinish>
    {
    }

    [Preserve]
    private sealed class Beyond_Gameplay_SimpleConditionCheckDialogFinishForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionCheckDialogFinishForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckDialogFinishForMemoryPack value)
        {
            Beyond_Gameplay_SimpleConditionCheckDialogFinishForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckDialogFinishForMemoryPack value)
    {
        string __dialogId__ = default(string);
        reader.ReadValueRef(out __dialogId__);
        value.__dialogId__ = __dialogId__;
        int __finishNum__ = 0;
        reader.ReadValueRef(out __finishNum__);
        value.__finishNum__ = __finishNum__;
    }
}
