/*
 * Adapts game action objects that remove a list entry at an index for MemoryPack by wrapping them
 * in serializer-facing classes. The abstract wrapper for ListRemoveAt<ScriptEntityPtr> is a
 * MemoryPack union whose tag 0 maps to the concrete wrapper for ListRemoveAtScriptEntityPtr. Each
 * class's static constructor registers its own wrapper formatter with MemoryPackFormatterProvider.
 * Reading a ListRemoveAtScriptEntityPtr goes through a nested formatter, which seeds a temporary
 * wrapper with the target object, runs the wrapper's static Deserialize and returns the object the
 * wrapper holds. InitInstance attaches a game object to a wrapper, and GetValue returns it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListRemoveAtScriptEntityPtrForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public partial class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptEntityPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemoveAt<global::Beyond.Gameplay.Core.ScriptEntityPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemoveAt<global::Beyond.Gameplay.Core.ScriptEntityPtr> value)
        {
        }
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter()
        {
        }


        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack? value)
        {

        }
    }


    /// <summary>
    /// Receives the index parameter of the wrapped action; InitInstance assigns it from the
    /// instance's index through the Extension int Param helper.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___index__
    {
        set
        {
        }
    }

    /// <summary>
    /// Receives the list parameter; InitInstance assigns it from the instance's list through the
    /// Extension helper for a List of ScriptEntityPtr.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.ScriptEntityPtr>> ___list__
    {
        set
        {
        }
    }


    public static bool EmptyInit()
    {
        return false;
    }

    private static bool s_init;
    public static void RegisterFormat()
    {
    }
    new public static bool Init()
    {
        return false;
    }

    protected Beyond.Gameplay.Actions.ListRemoveAt<global::Beyond.Gameplay.Core.ScriptEntityPtr> __instance
    {
        get;
        set;
    }

    /// <summary>
    /// Runs before the type is first used, so the wrapper formatter is registered with the provider
    /// before MemoryPack resolves this wrapper type.
    /// </summary>
    static Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter());
    }

    /// <summary>
    /// Private to this class: the derived wrapper declares its own field of the same name, so the
    /// two hold separate references.
    /// </summary>
    private Beyond.Gameplay.Actions.ListRemoveAt<global::Beyond.Gameplay.Core.ScriptEntityPtr> __realInstance;
    protected Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack()
    {
    }
    /// <summary>
    /// Stores the game object first because both Param conversions below read index and list
    /// through this stored reference.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListRemoveAt<global::Beyond.Gameplay.Core.ScriptEntityPtr> instance)
    {
        __realInstance = instance;

        
        ___index__ = Beyond.MemoryPack.Extension.Beyond_Gameplay_Actions_Param_Int(__realInstance.index);
        ___list__ = Beyond.MemoryPack.Extension.Beyond_Gameplay_Actions_Param_ListBeyond_Gameplay_Core_ScriptEntityPtr(__realInstance.list);
    }

    public Beyond.Gameplay.Actions.ListRemoveAt<global::Beyond.Gameplay.Core.ScriptEntityPtr> GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }
}

public partial class Beyond_Gameplay_Actions_ListRemoveAtScriptEntityPtrForMemoryPack : Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListRemoveAtScriptEntityPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    public partial class Beyond_Gameplay_Actions_ListRemoveAtScriptEntityPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemoveAtScriptEntityPtr>
    {
        /// <summary>
        /// A null marker yields null. Otherwise the caller's existing object is reused, or a fresh
        /// one is created, and it is attached to a temporary wrapper before the wrapper is read.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemoveAtScriptEntityPtr value)
        {
            if (reader.PeekIsNull())
            {
                // Consumes the one-byte null marker so the reader sits at the next value.
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_ListRemoveAtScriptEntityPtrForMemoryPack();
            // Seeding the target here matters: the static Deserialize keeps an existing wrapper,
            // so this same object comes back as value below. For example, a non-null value passed
            // in is returned as that same reference.
            __tmp.__realInstance = value ?? new Beyond.Gameplay.Actions.ListRemoveAtScriptEntityPtr();
            Beyond_Gameplay_Actions_ListRemoveAtScriptEntityPtrForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ListRemoveAtScriptEntityPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAtScriptEntityPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtScriptEntityPtrForMemoryPack? value)
        {
            // Forwards to the static Deserialize so both formatters share one reading path.
            Beyond_Gameplay_Actions_ListRemoveAtScriptEntityPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }


    public static bool EmptyInit()
    {
        return false;
    }

    private static bool s_init;
    public static void RegisterFormat()
    {
    }
    new public static bool Init()
    {
        return false;
    }

    protected new Beyond.Gameplay.Actions.ListRemoveAtScriptEntityPtr __instance
    {
        get;
        set;
    }

    /// <summary>
    /// Registers the concrete wrapper's formatter on first use of this type, in the same way as the
    /// base class.
    /// </summary>
    static Beyond_Gameplay_Actions_ListRemoveAtScriptEntityPtrForMemoryPack()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveAtScriptEntityPtrForMemoryPackFormatter());
    }

    /// <summary>
    /// Separate from the base class's private field of the same name; the nested formatter above
    /// sets it directly.
    /// </summary>
    private Beyond.Gameplay.Actions.ListRemoveAtScriptEntityPtr __realInstance;
    public Beyond_Gameplay_Actions_ListRemoveAtScriptEntityPtrForMemoryPack()
    {
    }
    /// <summary>
    /// Sets only this class's field; unlike the base version it assigns neither the base's private
    /// instance nor the Param properties.
    /// </summary>
    new public void InitInstance(Beyond.Gameplay.Actions.ListRemoveAtScriptEntityPtr instance)
    {
        __realInstance = instance;

        

    }

    /// <summary>
    /// Hides the base GetValue, so a call through a base-typed reference reaches the base method
    /// and its own field instead.
    /// </summary>
    new public Beyond.Gameplay.Actions.ListRemoveAtScriptEntityPtr GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtScriptEntityPtrForMemoryPack? value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        value ??= new Beyond_Gameplay_Actions_ListRemoveAtScriptEntityPtrForMemoryPack();
    }
}
