/*
 * Turns serialized data into a set-script-task-pointer action, wrapped in two layers that
 * MemoryPack knows how to read. The abstract layer is a one-case union: its formatter checks for a
 * null marker, accepts only tag 0 and passes control to the concrete layer's static Deserialize.
 * The concrete layer reads a SetScriptTaskPtr with the formatter MemoryPack has for that type,
 * then InitInstance mirrors it into the abstract layer's field. After that, GetValue on either
 * layer and the key/value setters act on the same object. Static constructors register each
 * formatter once, using a per-class s_init flag.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using MemoryPack;
using Beyond.Gameplay.Actions;

/// <summary>
/// 设置脚本任务指针
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_SetScriptTaskPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing field the setters and GetValue go through; the subclass declares its own field of
    /// the same name and mirrors it here.
    /// </summary>
    Set<ScriptTaskPtr> __realInstance;

    /// <summary>
    /// Only a non-null Param overwrites the key; a null one leaves the wrapped action unchanged. A
    /// NullReferenceException follows if InitInstance has not run yet.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<ScriptTaskPtr> ___key__
    {
        set
        {
            if (value != null) __instance.key = value;
        }
    }

    /// <summary>
    /// Follows the key's rule: a null Param keeps the wrapped action's existing value.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<ScriptTaskPtr> ___value__
    {
        set
        {
            if (value != null) __instance.value = value;
        }
    }

    /// <summary>
    /// The empty setter ignores writes; the backing field is replaced only by InitInstance.
    /// </summary>
    protected new Set<ScriptTaskPtr> __instance {
        get => __realInstance;
        set { }
    }

    /// <summary>
    /// Registration happens here, before any static or instance member of the type is first used.
    /// </summary>
    static Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack() { }

    /// <summary>
    /// Has no effect of its own; other types call it only to make this type's static constructor
    /// run.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Adds the formatter for plain Set&lt;ScriptTaskPtr&gt;; because nothing guards it, repeated
    /// calls each register another instance.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_ScriptTaskPtr_Formatter());
    }

    /// <summary>
    /// Stores the argument in the backing field that the setters and GetValue go through.
    /// </summary>
    public void InitInstance(Set<ScriptTaskPtr> instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// Null until the backing field is filled by InitInstance or by Deserialize.
    /// </summary>
    public new Set<ScriptTaskPtr> GetValue()
    {
        return this.__instance;
    }

    /// <summary>
    /// The two EmptyInit calls run any static constructors of the extensions type and the
    /// script-task-pointer wrapper before this formatter goes in; the return value is always true.
    /// </summary>
    public static bool Init()
    {
        var r = EmptyInit();
        Beyond_Gameplay_ActionsExtensions.EmptyInit();
        Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackWrapper.EmptyInit();
        return r;
    }

    /// <summary>
    /// Set to true before Init is called, so a call that arrives again during Init does not
    /// register the formatter a second time.
    /// </summary>
    static bool s_init;
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (s_init) return;
        s_init = true;
        Init();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_ScriptTaskPtr_Formatter : global::MemoryPackFormatter<Set<ScriptTaskPtr>>
    {
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack>
    {
        static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>
            {
                { typeof(Beyond_Gameplay_Actions_SetScriptTaskPtrForMemoryPack), 0 },
            };
        }

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack value)
        {
            // The reader reports false for a null union marker, and the result is then null.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    // A caller's object of another type, or none at all, turns into null here, so
                    // the concrete Deserialize creates a fresh wrapper.
                    var case0 = value as Beyond_Gameplay_Actions_SetScriptTaskPtrForMemoryPack;
                    Beyond_Gameplay_Actions_SetScriptTaskPtrForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                default:
                    // Only tag 0 is declared, so tag 1 or any other value throws.
                    global::MemoryPack.MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack));
                    break;
            }
        }
    }
}

/// <summary>
/// 设置脚本任务指针
/// </summary>
public class Beyond_Gameplay_Actions_SetScriptTaskPtrForMemoryPack : Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack , global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_SetScriptTaskPtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Hides the base field of the same name; InitInstance fills both.
    /// </summary>
    SetScriptTaskPtr __realInstance;
    /// <summary>
    /// Hides the inherited member with the concrete type; writes through the setter are ignored.
    /// </summary>
    protected new SetScriptTaskPtr __instance {
        get => __realInstance;
        set { }
    }
    public Beyond_Gameplay_Actions_SetScriptTaskPtrForMemoryPack() { }

    static Beyond_Gameplay_Actions_SetScriptTaskPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// The base call is what makes the inherited setters and the base GetValue see this instance
    /// instead of null.
    /// </summary>
    public void InitInstance(SetScriptTaskPtr instance)
    {
        __realInstance = instance;
        base.InitInstance(instance);
    }

    public new SetScriptTaskPtr GetValue()
    {
        return this.__instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetScriptTaskPtrFormatter());
    }

    public static bool Init()
    {
        var r = EmptyInit();
        Beyond_Gameplay_ActionsExtensions.EmptyInit();
        Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackWrapper.EmptyInit();
        return r;
    }

    static bool s_init;
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (s_init) return;
        s_init = true;
        Init();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetScriptTaskPtrForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetScriptTaskPtrForMemoryPack value)
    {
        // Fills a caller-supplied wrapper in place and allocates one only when the reference is
        // null.
        value ??= new Beyond_Gameplay_Actions_SetScriptTaskPtrForMemoryPack();
        // Reads the whole action straight into the field, then mirrors it into the base field.
        reader.ReadValue(ref value.__realInstance);
        value.InitInstance(value.__realInstance);
    }

    /// <summary>
    /// Registered through RegisterFormat; it reads past the Param members and returns the action
    /// without setting its key or value.
    /// </summary>
    public class Beyond_Gameplay_Actions_SetScriptTaskPtrFormatter : global::MemoryPackFormatter<SetScriptTaskPtr>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref SetScriptTaskPtr value)
        {
            // The wrapper declares no members of its own, so the object header is all there is to read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            // A null header yields null; otherwise an existing object is kept, or a default one is
            // created.
            value ??= new SetScriptTaskPtr();
            // The base wrappers' members come first; the node formatter has no wrapper to hand them to, so they are read past.
            if (count > 0) reader.ReadValue<Param<ScriptTaskPtr>>();
            // Example: with a header count of 2 both Params are read and thrown away, with 1 only
            // the first is read, and with 0 the reader does not move past the header.
            if (count > 1) reader.ReadValue<Param<ScriptTaskPtr>>();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SetScriptTaskPtrForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_SetScriptTaskPtrForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetScriptTaskPtrForMemoryPack value)
        {
            // Keeps direct reads of the concrete wrapper and reads through the union on the same
            // code path.
            Beyond_Gameplay_Actions_SetScriptTaskPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
