/*
 * Lets MemoryPack rebuild two gameplay action types, ListSetValue<T> over FunctionAreaPtr and over
 * LevelScriptPtr, together with their non-generic counterparts. Each action type is paired with a
 * wrapper class that MemoryPack reads into. Each pair has an abstract wrapper for the generic
 * type, marked as a MemoryPack union whose only case, tag 0, is a concrete wrapper for the
 * non-generic type. Every wrapper layer keeps its own private __realInstance and hides its
 * parent's __instance; that property's setter passes the object down to each parent layer.
 * Formatters for the game types fill a temporary wrapper with ReadPackable and return its
 * __instance, while the union formatters read a tag and pick the concrete wrapper. No formatter is
 * registered until RegisterFormat or RegisterFormatter is called.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using System.Buffers;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;

/// <summary>
/// Concrete wrapper chosen by union tag 0 of its abstract parent; MemoryPack reads into it through
/// IMemoryPackable, and GetValue or __instance then hands out the action.
/// </summary>
public class Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrForMemoryPack : Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Only this layer's copy; each parent class keeps its own private field of the same name, so
    /// these are filled separately.
    /// </summary>
    private Beyond.Gameplay.Actions.ListSetValueFunctionAreaPtr __realInstance;
    /// <summary>
    /// Hides the parent's __instance with the narrower ListSetValueFunctionAreaPtr type, so reads
    /// here see only this layer's field.
    /// </summary>
    protected new Beyond.Gameplay.Actions.ListSetValueFunctionAreaPtr __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
            // Forwarding to base.__instance makes the parent's setter run too, so every layer
            // points at one object; without it, the inherited ___index__, ___list__ and ___value__
            // setters would write through a null instance.
            base.__instance = value;
        }
    }
    /// <summary>
    /// Sets only this layer's field, not the parents'; assign __instance instead when the inherited
    /// property setters must also reach the action.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListSetValueFunctionAreaPtr instance)
    {
        __realInstance = instance;
    }
    public Beyond.Gameplay.Actions.ListSetValueFunctionAreaPtr GetValue() => __realInstance;
    public Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrForMemoryPack()
    {
    }
    /// <summary>
    /// The initializer calls EmptyInit while s_init still holds its default false, so the field
    /// ends up false; EmptyInit and Init only read it back.
    /// </summary>
    static bool s_init = EmptyInit();
    public static bool EmptyInit()
    {
        return s_init;
    }
    /// <summary>
    /// One call registers two formatters: the one yielding ListSetValueFunctionAreaPtr, then,
    /// through the parent's RegisterFormat, the one yielding ListSetValue&lt;FunctionAreaPtr&gt;.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrFormatter());
        Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack.RegisterFormat();
    }
    public static bool Init()
    {
        return s_init;
    }
    /// <summary>
    /// Produces the game action directly; the wrapper serves only as a temporary read target and is
    /// dropped once its __instance is handed back.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListSetValueFunctionAreaPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListSetValueFunctionAreaPtr value)
        {
            var pack = MemoryPackahie.New<Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrForMemoryPack>();
            reader.ReadPackable(pack);
            // The instance built by ReadPackable is copied back through the ref parameter, so the
            // caller's reference receives the read action.
            value = pack.__instance;
        }
    }
    /// <summary>
    /// Registers the formatter for the wrapper type itself, kept apart from RegisterFormat, which
    /// covers the game action types.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrForMemoryPackFormatter());
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrForMemoryPack value)
        {
            // A fresh wrapper is read first and its contents copied over, so the caller's wrapper
            // object keeps its identity; value must therefore be non-null.
            var pack = MemoryPackahie.New<Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrForMemoryPack>();
            reader.ReadPackable(pack);
            value.__realInstance = pack.__realInstance;
            // Assigning through the property after the raw field also pushes the action into the
            // parent layers, which the field assignment alone does not do.
            value.__instance = pack.__instance;
        }
    }
    /// <summary>
    /// Reads in place into the given wrapper without creating one; the parent's union formatter
    /// creates the wrapper before calling this, so value must already exist.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrForMemoryPack value)
    {
        reader.ReadPackable(value);
    }
}
/// <summary>
/// Tag 0 is the only union case; the nested union formatter turns it into the concrete wrapper and
/// any other tag into null.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The generic-typed action for this layer; the concrete subclass's __instance setter stores
    /// the same object here.
    /// </summary>
    private Beyond.Gameplay.Actions.ListSetValue<Beyond.Gameplay.Core.FunctionAreaPtr> __realInstance;
    protected new Beyond.Gameplay.Actions.ListSetValue<Beyond.Gameplay.Core.FunctionAreaPtr> __instance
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

    /// <summary>
    /// Setter-only, so a read can assign the index but nothing reads it back here; it writes
    /// straight into the action's _index and throws NullReferenceException if __instance is still
    /// null.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Int32> ___index__
    {
        set => __instance._index = value;
    }
    /// <summary>
    /// Same pattern as ___index__: the deserialized list parameter goes straight into the action's
    /// _list, so an action must already be attached.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.FunctionAreaPtr>> ___list__
    {
        set => __instance._list = value;
    }
    /// <summary>
    /// Writes the element parameter into the action's _value; like the other two setters it needs
    /// __instance set first.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.FunctionAreaPtr> ___value__
    {
        set => __instance._value = value;
    }
    public void InitInstance(Beyond.Gameplay.Actions.ListSetValue<Beyond.Gameplay.Core.FunctionAreaPtr> instance)
    {
        __realInstance = instance;
    }
    public Beyond.Gameplay.Actions.ListSetValue<Beyond.Gameplay.Core.FunctionAreaPtr> GetValue() => __realInstance;
    /// <summary>
    /// An explicit static constructor, even an empty one, makes static field initializers run on
    /// first use of the type instead of at a time the runtime chooses.
    /// </summary>
    static Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack()
    {
    }
    protected Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack()
    {
    }
    static bool s_init = EmptyInit();
    public static bool EmptyInit()
    {
        return s_init;
    }
    /// <summary>
    /// Registers only the generic action's formatter; the concrete wrapper's RegisterFormat calls
    /// this as its second step.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_FunctionAreaPtr_Formatter());
    }
    public static bool Init()
    {
        return s_init;
    }
    public class Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_FunctionAreaPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListSetValue<Beyond.Gameplay.Core.FunctionAreaPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListSetValue<Beyond.Gameplay.Core.FunctionAreaPtr> value)
        {
            var pack = MemoryPackahie.New<Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>();
            reader.ReadPackable(pack);
            // The instance built by ReadPackable is copied back through the ref parameter, so the
            // caller's reference receives the read action.
            value = pack.__instance;
        }
    }
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter());
    }
    /// <summary>
    /// Used when the declared type is the abstract wrapper; it reads the union tag written before
    /// the payload and builds the matching subclass.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>
    {
        /// <summary>
        /// Mirrors the MemoryPackUnion attribute, mapping the concrete wrapper type to tag 0.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
{
{ typeof(Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrForMemoryPack), 0 }
};
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack value)
        {
            // Example: a tag of 0 yields a new concrete wrapper filled in place, while a tag of 1
            // leaves value null and reads nothing after the tag.
            var unionTag = reader.ReadUnionTag();
            if (unionTag == 0)
            {
                var value3 = MemoryPackahie.New<Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrForMemoryPack>();
                Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrForMemoryPack.Deserialize(ref reader, ref value3);
                value = value3;
                return;
            }

            // An unknown tag raises no error here; the caller just receives null and must cope
            // with it.
            value = null;
        }
    }
}
/// <summary>
/// Counterpart of the FunctionAreaPtr wrapper for LevelScriptPtr actions, reached through union tag
/// 0 of its abstract parent.
/// </summary>
public class Beyond_Gameplay_Actions_ListSetValueLevelScriptPtrForMemoryPack : Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListSetValueLevelScriptPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Private to this layer; the abstract parent and the action base each hold their own
    /// reference.
    /// </summary>
    private Beyond.Gameplay.Actions.ListSetValueLevelScriptPtr __realInstance;
    protected new Beyond.Gameplay.Actions.ListSetValueLevelScriptPtr __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
            // Keeps the parent layers aligned with this one; the parent's generic __instance is
            // typed ListSetValue<LevelScriptPtr>.
            base.__instance = value;
        }
    }
    /// <summary>
    /// Touches only this layer's field; the parents are not updated, unlike with the __instance
    /// setter.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListSetValueLevelScriptPtr instance)
    {
        __realInstance = instance;
    }
    public Beyond.Gameplay.Actions.ListSetValueLevelScriptPtr GetValue() => __realInstance;
    public Beyond_Gameplay_Actions_ListSetValueLevelScriptPtrForMemoryPack()
    {
    }
    static bool s_init = EmptyInit();
    public static bool EmptyInit()
    {
        return s_init;
    }
    /// <summary>
    /// Registers the non-generic action formatter, then the parent's generic one, so callers need
    /// only this method for both.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValueLevelScriptPtrFormatter());
        Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack.RegisterFormat();
    }
    public static bool Init()
    {
        return s_init;
    }
    /// <summary>
    /// The wrapper exists only while ReadPackable fills it; the caller keeps just the action it
    /// wraps.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListSetValueLevelScriptPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListSetValueLevelScriptPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListSetValueLevelScriptPtr value)
        {
            var pack = MemoryPackahie.New<Beyond_Gameplay_Actions_ListSetValueLevelScriptPtrForMemoryPack>();
            reader.ReadPackable(pack);
            // The instance built by ReadPackable is copied back through the ref parameter, so the
            // caller's reference receives the read action.
            value = pack.__instance;
        }
    }
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValueLevelScriptPtrForMemoryPackFormatter());
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListSetValueLevelScriptPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListSetValueLevelScriptPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListSetValueLevelScriptPtrForMemoryPack value)
        {
            // Reads into a new wrapper and copies from it, so the wrapper passed in keeps its
            // identity and must not be null.
            var pack = MemoryPackahie.New<Beyond_Gameplay_Actions_ListSetValueLevelScriptPtrForMemoryPack>();
            reader.ReadPackable(pack);
            value.__realInstance = pack.__realInstance;
            // Setting the property after the field also updates the parent layers' references.
            value.__instance = pack.__instance;
        }
    }
    /// <summary>
    /// Fills the wrapper passed in rather than creating one; the parent's union formatter supplies
    /// a freshly created wrapper.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListSetValueLevelScriptPtrForMemoryPack value)
    {
        reader.ReadPackable(value);
    }
}
/// <summary>
/// Only union case is tag 0; the nested union formatter returns null for every other tag.
/// </summary>
[Preserve, MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListSetValueLevelScriptPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{
    /// <summary>
    /// Marked ignored so MemoryPack does not treat this field as serialized data; the action is set
    /// through __instance or InitInstance.
    /// </summary>
    [MemoryPackIgnore]
    private Beyond.Gameplay.Actions.ListSetValue<Beyond.Gameplay.Core.LevelScriptPtr> __realInstance;
    protected new Beyond.Gameplay.Actions.ListSetValue<Beyond.Gameplay.Core.LevelScriptPtr> __instance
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
    /// <summary>
    /// Sets only this layer's field; use __instance when the action base must see the same object.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListSetValue<Beyond.Gameplay.Core.LevelScriptPtr> instance)
    {
        __realInstance = instance;
    }
    public Beyond.Gameplay.Actions.ListSetValue<Beyond.Gameplay.Core.LevelScriptPtr> GetValue() => __realInstance;
    static Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
    {
    }
    protected Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
    {
    }
    /// <summary>
    /// Evaluates to false: EmptyInit reads the field before its initializer has stored anything.
    /// </summary>
    static bool s_init = EmptyInit();
    public static bool EmptyInit()
    {
        return s_init;
    }
    /// <summary>
    /// Called by the concrete wrapper's RegisterFormat; on its own it registers only the
    /// ListSetValue&lt;LevelScriptPtr&gt; formatter.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_LevelScriptPtr_Formatter());
    }
    public static bool Init()
    {
        return s_init;
    }
    public class Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_LevelScriptPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListSetValue<Beyond.Gameplay.Core.LevelScriptPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListSetValue<Beyond.Gameplay.Core.LevelScriptPtr> value)
        {
            var pack = MemoryPackahie.New<Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>();
            reader.ReadPackable(pack);
            // The instance built by ReadPackable is copied back through the ref parameter, so the
            // caller's reference receives the read action.
            value = pack.__instance;
        }
    }
    /// <summary>
    /// Registers the union formatter that resolves the abstract wrapper type by its tag.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter());
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack value)
        {
            // Tag 0 creates the concrete wrapper and fills it in place through its static
            // Deserialize; the stream must hold the tag before the wrapper's data.
            var unionTag = reader.ReadUnionTag();
            if (unionTag == 0)
            {
                var value2 = MemoryPackahie.New<Beyond_Gameplay_Actions_ListSetValueLevelScriptPtrForMemoryPack>();
                Beyond_Gameplay_Actions_ListSetValueLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref value2);
                value = value2;
                return;
            }

            // Any tag other than 0 leaves the caller with null instead of an exception.
            value = null;
        }
    }
}
