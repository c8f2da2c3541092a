/*
 * Loads a SimpleConditionCheckGlobalVar from a MemoryPack stream through a wrapper that owns a
 * reference to the real object. After InitInstance or the __instance setter attaches the target,
 * Deserialize reads a compare operator, an int target and a variable name in that order. It
 * forwards each value through its write-only property into the target, and GetValue returns the
 * filled object. The formatter is registered by the static constructor and again by RegisterFormat
 * or RegisterFormatter.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.GEnums;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_SimpleConditionCheckGlobalVarForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionCheckGlobalVarForMemoryPack>, IMemoryPackFormatterRegister
{
    private SimpleConditionCheckGlobalVar __realInstance;

    protected SimpleConditionCheckGlobalVar __instance
    {
        // Reading __instance also sets base.runtime to the held instance; the constructor passes
        // null, so runtime stays null until this getter runs.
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

    /// <summary>
    /// Each of the three setters writes directly into the held instance; none has a getter.
    /// </summary>
    public Beyond.GEnums.CompareOperator __compareOperator__
    {
        set
        {
            __realInstance.compareOperator = value;
        }
    }

    public int __compareTarget__
    {
        set
        {
            __realInstance.compareTarget = value;
        }
    }

    public string __globalVarName__
    {
        set
        {
            __realInstance.globalVarName = value;
        }
    }

    public Beyond_Gameplay_SimpleConditionCheckGlobalVarForMemoryPack()
        : base(null)
    {
    }

    public void InitInstance(SimpleConditionCheckGlobalVar instance)
    {
        __realInstance = instance;
    }

    public SimpleConditionCheckGlobalVar GetValue()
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
    /// Runs before the type's first use, so the formatter is in the provider before any Deserialize
    /// call through it.
    /// </summary>
    static Beyond_Gameplay_SimpleConditionCheckGlobalVarForMemoryPack()
    {
        RegisterFormatter();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckGlobalVarForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_SimpleConditionCheckGlobalVarFormatter : MemoryPackFormatter<SimpleConditionCheckGlobalVar>
    {
    }

    [Preserve]
    private sealed class Beyond_Gameplay_SimpleConditionCheckGlobalVarForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionCheckGlobalVarForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckGlobalVarForMemoryPack value)
        {
            Beyond_Gameplay_SimpleConditionCheckGlobalVarForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckGlobalVarForMemoryPack value)
    {
        Beyond.GEnums.CompareOperator __compareOperator__ = default(Beyond.GEnums.CompareOperator);
        // The enum is read as its raw underlying value, with no check here that it names a defined
        // CompareOperator member.
        reader.ReadValueRef(out __compareOperator__);
        value.__compareOperator__ = __compareOperator__;
        int __compareTarget__ = 0;
        reader.ReadValueRef(out __compareTarget__);
        value.__compareTarget__ = __compareTarget__;
        string __globalVarName__ = default(string);
        reader.ReadValueRef(out __globalVarName__);
        value.__globalVarName__ = __globalVarName__;
    }
}
