/*
 * Reads level-script property getter nodes from MemoryPack data through wrapper classes that hold
 * the node and write each read member onto it. Two abstract wrappers stand for the generic getter
 * over a LevelScriptPtr and over a list of FunctionAreaPtr. Each is a MemoryPack union whose tag 0
 * names a concrete wrapper, and the concrete LevelScriptPtr wrapper at the end reads the object
 * header and then path and target. Every wrapper keeps the node in a private field and, through
 * its __instance setter, in each base level too, so GetValue at any level returns the same node.
 * The node must be set before the write-only path and target properties are used.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Union tag 0 maps to the concrete LevelScriptPtr wrapper declared at the end of this file, so a
/// tag-0 payload for this abstract type is read as that class.
/// </summary>
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLevelScriptPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The node this level wraps, kept here with its generic type so GetValue can return it without
    /// a cast.
    /// </summary>
    private global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.LevelScriptPtr> __realInstance;

    protected global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.LevelScriptPtr> __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
            // Writing the base wrapper's __instance as well keeps both levels on one node; without
            // it, base.__instance would still hold the earlier node while this level's field held
            // the new one.
            base.__instance = value;
        }
    }

    /// <summary>
    /// Write-only member the reader assigns; it stores into the wrapped node, so __instance must
    /// already be set or the assignment throws NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___path__
    {
        set
        {
            __instance.path = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LevelScriptPtr> ___target__
    {
        set
        {
            __instance.target = value;
        }
    }

    /// <summary>
    /// Runs once, on the type's first use, so the wrapper's formatter registration is attempted
    /// before the type is read.
    /// </summary>
    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
    {
    }

    /// <summary>
    /// Wraps an existing node; going through the __instance setter also updates the base wrapper's
    /// copy.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.LevelScriptPtr> instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Returns this level's field, which the setter keeps equal to the node handed to every base
    /// level.
    /// </summary>
    public global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.LevelScriptPtr> GetValue()
    {
        return __instance;
    }

    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LevelScriptPtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.LevelScriptPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.LevelScriptPtr> value)
        {
        }
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    private static bool s_init;

    public static void RegisterFormat()
    {
        if (!Init())
        {
            return;
        }
    }

    public static bool Init()
    {
        return default(bool);
    }

    /// <summary>
    /// Registers the wrapper formatter with MemoryPackFormatterProvider, so MemoryPack can find it
    /// by wrapper type; it is reached only when Init returns true.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        if (!Init())
        {
            return;
        }
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter());
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter()
        {
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack value)
        {
        }
    }
}
/// <summary>
/// Union tag 0 maps to the list wrapper class, the only case the union formatter below accepts.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFunctionAreaPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_FunctionAreaPtr__ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_FunctionAreaPtr__ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<List<global::Beyond.Gameplay.Core.FunctionAreaPtr>> __realInstance;

    protected global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<List<global::Beyond.Gameplay.Core.FunctionAreaPtr>> __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
            // As in the LevelScriptPtr wrapper, the node is written to both levels so
            // base.__instance and this field never differ after a set.
            base.__instance = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___path__
    {
        set
        {
            // Needs __instance already set, since the value goes straight onto the wrapped node.
            __instance.path = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LevelScriptPtr> ___target__
    {
        set
        {
            __instance.target = value;
        }
    }

    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_FunctionAreaPtr__ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_FunctionAreaPtr__ForMemoryPack()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<List<global::Beyond.Gameplay.Core.FunctionAreaPtr>> instance)
    {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<List<global::Beyond.Gameplay.Core.FunctionAreaPtr>> GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Lets MemoryPack read the generic node type itself by going through the union wrapper.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_FunctionAreaPtr__Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<List<global::Beyond.Gameplay.Core.FunctionAreaPtr>>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<List<global::Beyond.Gameplay.Core.FunctionAreaPtr>> value)
        {
            // Reads the node through the union wrapper; the slot gets the node the tag's case built
            // (null for a null union header).
            global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_FunctionAreaPtr__ForMemoryPack wrapper = null;
            new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_FunctionAreaPtr__ForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // The union formatter sets wrapper to null on a null header, so the null-conditional
            // call is what yields a null node instead of an exception.
            value = wrapper?.GetValue();
        }
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    private static bool s_init;

    public static void RegisterFormat()
    {
        if (!Init())
        {
            return;
        }
    }

    public static bool Init()
    {
        return default(bool);
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!Init())
        {
            return;
        }
        // Reached only when Init returns true; it registers the union formatter for the abstract
        // list wrapper type.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_FunctionAreaPtr__ForMemoryPackFormatter());
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_FunctionAreaPtr__ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_FunctionAreaPtr__ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_FunctionAreaPtr__ForMemoryPackFormatter()
        {
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_FunctionAreaPtr__ForMemoryPack value)
        {
            // The union header, then the case its tag names (tag 0, the one case; a wrapper of that
            // type passed in is read into). A null header gives a null wrapper.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    var case0 = value as global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFunctionAreaPtrForMemoryPack;
                    global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFunctionAreaPtrForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                // Any other tag, for example 1, throws MemoryPackSerializationException carrying
                // that tag and this union type.
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_FunctionAreaPtr__ForMemoryPack));
                    break;
            }
        }
    }
}
/// <summary>
/// Concrete case 0 of the LevelScriptPtr union; it alone reads members from the data and is the
/// only class here that can be created directly.
/// </summary>
public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLevelScriptPtrForMemoryPack : global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLevelScriptPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericLevelScriptPtr __realInstance;

    private static bool s_init;

    /// <summary>
    /// Hides the base property with the more specific node type; its setter calls the base setter,
    /// which in turn sets the next level, so one assignment reaches all three levels.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericLevelScriptPtr __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
            base.__instance = value;
        }
    }

    public Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLevelScriptPtrForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLevelScriptPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericLevelScriptPtr instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Hides the base GetValue to return the specific type; a caller holding a base-typed reference
    /// gets the base method instead, which returns the same node because of the setter chain.
    /// </summary>
    public new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericLevelScriptPtr GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return default(bool);
    }

    public new static void RegisterFormat()
    {
        if (!Init())
        {
            return;
        }
    }

    public new static bool Init()
    {
        return default(bool);
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!Init())
        {
            return;
        }
        // Registers the sealed formatter below, which forwards to the static Deserialize; it is
        // reached only when Init returns true.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLevelScriptPtrForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLevelScriptPtrForMemoryPack value)
    {
        // After the object header (the member count), the members in ordinal name order (path, target)
        // onto the node (made here when the wrapper holds none; the __instance setter hands it to every
        // level), each Param read into a fresh one (the Param formatters fill the instance they are
        // handed). A null header gives null.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Makes a wrapper when the caller passed none, such as when MemoryPack hands the sealed
        // formatter a null value.
        value ??= new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLevelScriptPtrForMemoryPack();
        // Reusing __realInstance lets a caller that set a node first, as the node formatter below
        // does, have it filled in place; assigning through the setter then puts the node on the
        // base levels too.
        value.__instance = value.__realInstance ?? new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericLevelScriptPtr();
        // Members are gated on the count read from the header: with count 1 only path is read, and
        // target keeps whatever value the node already held.
        if (count > 0)
        {
            var path = new Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref path);
            // Setting path through the wrapper property writes it onto the node fixed at the
            // previous step, which is why that step must come first.
            value.___path__ = path;
        }
        if (count > 1)
        {
            var target = new Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LevelScriptPtr>();
            reader.ReadValue(ref target);
            value.___target__ = target;
        }
    }

    /// <summary>
    /// Lets MemoryPack read the concrete node type directly by going through a temporary wrapper.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLevelScriptPtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericLevelScriptPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericLevelScriptPtr value)
        {
            var wrapper = new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLevelScriptPtrForMemoryPack();
            // A node passed in by the caller is filled in place rather than replaced, because
            // Deserialize keeps the __realInstance it finds.
            wrapper.__instance = value ?? new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericLevelScriptPtr();
            global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            // On a null object header Deserialize sets wrapper to null, so value becomes null here
            // instead of keeping the node passed in.
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Adapts the static Deserialize to MemoryPack's formatter type; this is the instance
    /// RegisterFormatter registers.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLevelScriptPtrForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLevelScriptPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLevelScriptPtrForMemoryPack value)
        {
            global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
