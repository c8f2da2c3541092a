/*
 * Reads a GetLevelScriptPropertyGeneric<List<BuffPtr>> node from MemoryPack data through a
 * one-case union of wrapper types. The static constructor registers two formatters: one for the
 * wrapper union, and, through Init, one for the node type itself. A node slot is read by the node
 * formatter, which calls the static Deserialize; that reads the union tag, lets the tag 0 wrapper
 * read the node, and the result is unwrapped back to the node type. Setting the held node also
 * passes it to the base wrapper's InitInstance.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Union base of the wrappers that read a GetLevelScriptPropertyGeneric&lt;List&lt;BuffPtr&gt;&gt; node: a union tag comes ahead of the node, and
/// tag 0, its one case, is the Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack wrapper. Its member setters
/// (___path__, ___target__) write into the node the concrete wrapper hands down.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The node the member setters write into; GetValue returns this field directly rather than
    /// going through the property.
    /// </summary>
    private GetLevelScriptPropertyGeneric<List<BuffPtr>> __realInstance;

    protected new GetLevelScriptPropertyGeneric<List<BuffPtr>> __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            // Each set also hands the same node to the base wrapper's InitInstance, so both levels
            // are given one object.
            base.InitInstance(value);
        }
    }

    [MemoryPackAllowSerialize]
    public Param<string> ___path__
    {
        // There is no null check here, so a node must already be set through InitInstance before
        // the reader assigns this member, or the assignment dereferences null.
        set => __instance._path = value;
    }

    [MemoryPackAllowSerialize]
    public Param<LevelScriptPtr> ___target__
    {
        // Same precondition as ___path__: a node must already be held.
        set => __instance._target = value;
    }

    /// <summary>
    /// Lets Init skip RegisterFormat on every call after the first.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// The runtime runs this before any static member of the type is used, so both formatters are
    /// registered without an explicit call.
    /// </summary>
    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack()
    {
    }

    /// <summary>
    /// Does no work and reports success.
    /// </summary>
    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Registers the formatter that slots typed as GetLevelScriptPropertyGeneric<List<BuffPtr>>
        // are read with.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__Formatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        // The flag is set before RegisterFormat runs, so the node formatter is registered only on
        // the first call.
        s_init = true;
        RegisterFormat();
        return true;
    }

    public void InitInstance(GetLevelScriptPropertyGeneric<List<BuffPtr>> instance)
    {
        __instance = instance;
    }

    public new GetLevelScriptPropertyGeneric<List<BuffPtr>> GetValue()
    {
        // Reads the field rather than __instance, so no base call is involved.
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // The wrapper formatter is registered only if none exists yet for the wrapper type, so an
        // earlier registration is kept; Init then adds the node formatter once.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPackFormatter());
        }
        Init();
    }

    /// <summary>
    /// Reads the union header, then the case its tag names; a null header gives null.
    /// </summary>
    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack value)
    {
        // A false result means a null union header: the slot becomes null and nothing more is
        // read.
        if (!reader.TryReadUnionHeader(out ushort tag))
        {
            value = null;
            return;
        }
        switch (tag)
        {
            case 0:
                // A passed-in wrapper of the case type is reused; for null or any other type,
                // case0 is null when it is handed to the case's Deserialize.
                var case0 = value as Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack;
                Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack.Deserialize(ref reader, ref case0);
                value = case0;
                break;
            default:
                // Any tag other than 0, such as 1, ends the read with an exception.
                MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack));
                break;
        }
    }

    /// <summary>
    /// Reads a GetLevelScriptPropertyGeneric&lt;List&lt;BuffPtr&gt;&gt; slot: the case's wrapper reads the node, and the slot gets the node it built.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__Formatter : MemoryPackFormatter<GetLevelScriptPropertyGeneric<List<BuffPtr>>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetLevelScriptPropertyGeneric<List<BuffPtr>> value)
        {
            // Because this starts from null, the slot's incoming value is never given to the
            // wrapper read, and the slot is overwritten with the new result.
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The slot gets its node through WrapperUnionTable.Unwrap rather than the wrapper's
            // own GetValue, cast to the slot's type.
            value = (GetLevelScriptPropertyGeneric<List<BuffPtr>>)WrapperUnionTable.Unwrap(wrapper);
        }
    }

    /// <summary>
    /// Registered for the wrapper type; it adds no logic of its own.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack>
    {
        /// <summary>
        /// Must agree with the MemoryPackUnion attribute on the class: the same type under the same tag.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            { typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack), 0 },
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack value)
        {
            // Delegates to the static Deserialize, so wrappers read through the provider and
            // through the node formatter follow one path.
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
