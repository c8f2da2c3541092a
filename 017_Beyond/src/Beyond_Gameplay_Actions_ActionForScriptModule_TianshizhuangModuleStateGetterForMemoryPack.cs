/*
 * Reads a TianshizhuangModuleStateGetter from MemoryPack data through a wrapper object that
 * derives from the int getter wrapper. The static Deserialize reads the object header and makes
 * sure both the wrapper and the wrapped getter exist. It then reads up to three Param members in a
 * fixed order. Two nested formatters route into that one method. One is for the wrapper type and
 * simply passes through; the other is for the getter type itself and builds a wrapper around the
 * caller's instance so that the data lands in it.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_ActionForScriptModule_TianshizhuangModuleStateGetterForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ActionForScriptModule_TianshizhuangModuleStateGetterForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Getter object that Deserialize creates or reuses; the getter-type formatter hands it back to
    /// its caller once reading ends.
    /// </summary>
    private global::Beyond.Gameplay.Actions.ActionForScriptModule.TianshizhuangModuleStateGetter __realInstance;

    private static bool s_init;

    public Beyond_Gameplay_Actions_ActionForScriptModule_TianshizhuangModuleStateGetterForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ActionForScriptModule_TianshizhuangModuleStateGetterForMemoryPack()
    {
    }

    protected global::Beyond.Gameplay.Actions.ActionForScriptModule.TianshizhuangModuleStateGetter __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    /// <summary>
    /// The three Param properties are write-only and marked for serialization. Deserialize assigns
    /// them in the order levelId, scriptId, target.
    /// </summary>
    [MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<string> __levelId__
    {
        set
        {
        }
    }

    [MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr> __scriptId__
    {
        set
        {
        }
    }

    [MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LsmPtr> __target__
    {
        set
        {
        }
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ActionForScriptModule.TianshizhuangModuleStateGetter instance)
    {
    }

    public global::Beyond.Gameplay.Actions.ActionForScriptModule.TianshizhuangModuleStateGetter GetValue()
    {
        return null;
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default(bool);
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ActionForScriptModule_TianshizhuangModuleStateGetterForMemoryPack value)
    {
        // A false header means the stream holds a null object, so the caller's reference is
        // cleared and nothing more is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper or getter passed in by the caller is reused, and each is created only when it
        // is null, so the instance supplied by the getter formatter survives.
        value ??= new Beyond_Gameplay_Actions_ActionForScriptModule_TianshizhuangModuleStateGetterForMemoryPack();
        value.__realInstance ??= new global::Beyond.Gameplay.Actions.ActionForScriptModule.TianshizhuangModuleStateGetter();
        // count is the member count taken from the header, and each member is read only if the
        // data holds it. For example, count 2 reads levelId and scriptId, skips target and leaves
        // it untouched. The read order must match the order the members were written in.
        if (count > 0) value.__levelId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        if (count > 1) value.__scriptId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr>>();
        if (count > 2) value.__target__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LsmPtr>>();
    }

    /// <summary>
    /// Formatter for the getter type itself. It wraps the incoming value, which may be null, so
    /// that Deserialize either fills that same object or creates a new one.
    /// </summary>
    public class Beyond_Gameplay_Actions_ActionForScriptModule_TianshizhuangModuleStateGetterFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ActionForScriptModule.TianshizhuangModuleStateGetter>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ActionForScriptModule.TianshizhuangModuleStateGetter value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ActionForScriptModule_TianshizhuangModuleStateGetterForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_ActionForScriptModule_TianshizhuangModuleStateGetterForMemoryPack.Deserialize(ref reader, ref wrapper);
            // After a null header the wrapper is null and the ?. yields null. Otherwise the caller
            // gets its own getter back, or the one Deserialize created.
            value = wrapper?.__realInstance;
        }
    }

    /// <summary>
    /// Formatter for the wrapper type; it only forwards to the static Deserialize.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ActionForScriptModule_TianshizhuangModuleStateGetterForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ActionForScriptModule_TianshizhuangModuleStateGetterForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ActionForScriptModule_TianshizhuangModuleStateGetterForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ActionForScriptModule_TianshizhuangModuleStateGetterForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
