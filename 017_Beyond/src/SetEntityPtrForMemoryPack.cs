/*
 * Deserializes a set-script-task-pointer action through a pair of wrappers registered with
 * MemoryPack. The abstract wrapper is a union with the single case tag 0, and its formatter reads
 * the union header and hands off to the concrete wrapper's static Deserialize. That method reads
 * the underlying SetEntityPtr with whichever formatter MemoryPack holds for that type.
 * InitInstance then stores the result in both wrappers' backing fields, so GetValue and the
 * key/value setters see the same object. Each wrapper registers its formatter once, from its
 * static constructor, guarded by its own s_init flag.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using MemoryPack;
using Beyond.Gameplay.Actions;

/// <summary>
/// 设置实体指针
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_SetEntityPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Stays null until InitInstance runs, and the key and value setters dereference it, so an
    /// instance must be set before either setter is used.
    /// </summary>
    Set<EntityPtr> __realInstance;

    /// <summary>
    /// Write-only: a null Param is ignored, so the wrapped action keeps its current key instead of
    /// being cleared.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___key__
    {
        set
        {
            if (value != null) __instance.key = value;
        }
    }

    /// <summary>
    /// Same rule as the key: only a non-null Param replaces the wrapped action's value.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___value__
    {
        set
        {
            if (value != null) __instance.value = value;
        }
    }

    /// <summary>
    /// Hides the inherited member, and its setter discards assignments, so the backing field can
    /// change only through InitInstance.
    /// </summary>
    protected new Set<EntityPtr> __instance {
        get => __realInstance;
        set { }
    }

    /// <summary>
    /// Runs before the first use of the type, so the union formatter is registered before anything
    /// is deserialized through this wrapper.
    /// </summary>
    static Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack() { }

    /// <summary>
    /// Has no effect of its own; calling it from another type only forces this type's static
    /// constructor, and with it the registration, to run.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers the formatter for plain Set&lt;EntityPtr&gt;; unlike RegisterFormatter it has no
    /// once-only flag, so each call registers a new instance.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_EntityPtr_Formatter());
    }

    /// <summary>
    /// Stores the argument in the backing field that the setters and GetValue go through.
    /// </summary>
    public void InitInstance(Set<EntityPtr> instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// Returns null until InitInstance or Deserialize has filled the backing field.
    /// </summary>
    public new Set<EntityPtr> GetValue()
    {
        return this.__instance;
    }

    /// <summary>
    /// Calling EmptyInit on the extensions type and the entity-pointer wrapper runs any static
    /// constructors they have before this formatter is registered; the result is always true.
    /// </summary>
    public static bool Init()
    {
        var r = EmptyInit();
        Beyond_Gameplay_ActionsExtensions.EmptyInit();
        Beyond_Gameplay_Core_EntityPtr_ForMemoryPackWrapper.EmptyInit();
        return r;
    }

    /// <summary>
    /// Set before Init runs, so a nested call made while Init is running returns at once instead of
    /// registering twice.
    /// </summary>
    static bool s_init;
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (s_init) return;
        s_init = true;
        Init();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_EntityPtr_Formatter : global::MemoryPackFormatter<Set<EntityPtr>>
    {
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>
    {
        static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>
            {
                { typeof(Beyond_Gameplay_Actions_SetEntityPtrForMemoryPack), 0 },
            };
        }

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack value)
        {
            // A false result means the stream holds a null marker for the union, so the output is
            // null.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    // Reuses the caller's object only when it already is the concrete wrapper;
                    // otherwise the cast yields null and Deserialize allocates a new one.
                    var case0 = value as Beyond_Gameplay_Actions_SetEntityPtrForMemoryPack;
                    Beyond_Gameplay_Actions_SetEntityPtrForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                default:
                    // Tag 0 is the only case declared on the union attribute, so any other tag
                    // ends in an exception.
                    global::MemoryPack.MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack));
                    break;
            }
        }
    }
}

/// <summary>
/// 设置实体指针
/// </summary>
public class Beyond_Gameplay_Actions_SetEntityPtrForMemoryPack : Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack , global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_SetEntityPtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Deserialize reads into this field, and InitInstance copies it to the base field, so both
    /// typed views return one object.
    /// </summary>
    SetEntityPtr __realInstance;
    protected new SetEntityPtr __instance {
        get => __realInstance;
        set { }
    }
    public Beyond_Gameplay_Actions_SetEntityPtrForMemoryPack() { }

    static Beyond_Gameplay_Actions_SetEntityPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Without the base call, the inherited key and value setters would still see a null target.
    /// </summary>
    public void InitInstance(SetEntityPtr instance)
    {
        __realInstance = instance;
        base.InitInstance(instance);
    }

    public new SetEntityPtr GetValue()
    {
        return this.__instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetEntityPtrFormatter());
    }

    public static bool Init()
    {
        var r = EmptyInit();
        Beyond_Gameplay_ActionsExtensions.EmptyInit();
        Beyond_Gameplay_Core_EntityPtr_ForMemoryPackWrapper.EmptyInit();
        return r;
    }

    static bool s_init;
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (s_init) return;
        s_init = true;
        Init();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetEntityPtrForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetEntityPtrForMemoryPack value)
    {
        // A wrapper passed in by the caller is filled in place; a new one is made only when none
        // was given.
        value ??= new Beyond_Gameplay_Actions_SetEntityPtrForMemoryPack();
        // Fills this subclass's field, then mirrors it into the base field.
        reader.ReadValue(ref value.__realInstance);
        value.InitInstance(value.__realInstance);
    }

    /// <summary>
    /// Installed by RegisterFormat; the SetEntityPtr it produces keeps whatever key and value it
    /// already had, because the Params it reads are discarded.
    /// </summary>
    public class Beyond_Gameplay_Actions_SetEntityPtrFormatter : global::MemoryPackFormatter<SetEntityPtr>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref SetEntityPtr value)
        {
            // The wrapper declares no members of its own, so the object header is all there is to read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            // A null header gives null; otherwise the caller's object is kept, or a default one is
            // created.
            value ??= new SetEntityPtr();
            // The base wrappers' members come first; the node formatter has no wrapper to hand them to, so they are read past.
            if (count > 0) reader.ReadValue<Param<EntityPtr>>();
            // Example: a header count of 2 reads and drops both Params, a count of 1 reads only
            // the key slot, and a count of 0 reads nothing.
            if (count > 1) reader.ReadValue<Param<EntityPtr>>();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SetEntityPtrForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_SetEntityPtrForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetEntityPtrForMemoryPack value)
        {
            // Delegating here means a direct read of the concrete wrapper and a read through the
            // union take the same path.
            Beyond_Gameplay_Actions_SetEntityPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
