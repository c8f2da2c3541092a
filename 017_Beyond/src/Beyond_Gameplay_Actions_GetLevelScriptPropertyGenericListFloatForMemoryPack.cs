/*
 * Lets MemoryPack deserialize a level-script property getter action whose value type is
 * `List<float>`, writing into existing objects. An abstract wrapper declares a one-case union, tag
 * 0, for the concrete wrapper. Its union formatter checks the tag and forwards to the concrete
 * wrapper's formatter. That formatter creates or reuses a wrapper and its bound action, then reads
 * `_path` and `_target` into the action through the formatter for the generic `List<float>` base
 * type. `Init` registers everything once, running the abstract class's `Init` before the concrete
 * one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Beyond;
using MemoryPack.Internal;

/// <summary>
/// The union has a single case: tag 0 is the concrete `List&lt;float&gt;` wrapper, and it is the
/// only subtype this type can decode to.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_float__ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_float__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The bound action that received values flow into; it is never written to the stream itself.
    /// </summary>
    [NonSerialized]
    private global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<float>> __realInstance;
    /// <summary>
    /// Guards `Init`, so formatter and union registration run only once per process.
    /// </summary>
    private static bool s_init;
    protected global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<float>> __instance { get => __realInstance; set => __realInstance = value; }
    
    /// <summary>
    /// Writing this property passes the parameter's `LocalValue` to the bound action's `_path.Set`.
    /// It depends on `InitInstance` having been called, since `__instance` returns the raw field.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___path__
    {
        set => __instance._path.Set(value.LocalValue);
    }
    
    /// <summary>
    /// Same forwarding as `___path__`, into the bound action's `_target`.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<Beyond.Gameplay.Core.LevelScriptPtr> ___target__
    {
        set => __instance._target.Set(value.LocalValue);
    }
    
    /// <summary>
    /// Registering the union formatter in the static constructor makes it available as soon as the
    /// type is touched.
    /// </summary>
    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_float__ForMemoryPack()
    {
        RegisterFormatter();
    }
    
    public static bool EmptyInit() => EmptyInit<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_float__ForMemoryPack>();
    /// <summary>
    /// 反序列化时调用<br/>
    /// 用于将wrapper绑定到正确的实例上
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<float>> instance) => __realInstance = instance;
    public global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<float>> GetValue() => __realInstance;
    /// <summary>
    /// Registers the generic-type formatter below; the concrete wrapper's formatter looks it up by
    /// type when reading.
    /// </summary>
    public static void RegisterFormat() => MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_float__Formatter>();

    /// <summary>
    /// Reads only the two parameter fields into an object the caller has already created.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_float__Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<float>>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<float>> value)
        {
            // A null target throws `InvalidOperationException` instead of creating an object.
            if (value is null)
                ThrowHelper.ThrowInvalidOperationException();
            // Reads `_path`, then `_target`; the stream must have them in this order, or the wrong
            // field gets the bytes.
            reader.ReadValue(ref value._path);
            reader.ReadValue(ref value._target);
        }
    }
    
    /// <summary>
    /// The first call sets the flag and registers three things: the union formatter, the union map,
    /// and the concrete action formatter. Later calls do nothing and return true.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return true;
        s_init = true;
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_float__ForMemoryPackFormatter>();
        MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_float__ForMemoryPack>(new Dictionary<Type, ushort>()
        {
            { typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPack), 0 }
        });
        // The concrete action formatter is also registered here, so reading through the abstract
        // type works even if only this `Init` ran.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPack.Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatFormatter());
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_float__ForMemoryPackFormatter>();
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_float__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_float__ForMemoryPack>
    {
        /// <summary>
        /// Only the values of this map are checked, and its single entry is tag 0.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;
        
        static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_float__ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>()
            {
                { typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPack), 0 }
            };
        }
        
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_float__ForMemoryPack value)
        {
            // When the header says null, the caller's reference is set to null and reading stops.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = null;
                return;
            }
            // For example, tag 0 continues, while tag 1 throws an invalid-tag exception for this
            // abstract type.
            if (!__typeToTag.ContainsValue(tag))
                MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_float__ForMemoryPack));
            // The `as` cast yields null when `value` is null or of another type; the concrete
            // formatter then allocates a fresh wrapper.
            var derived = value as Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPack;
            reader.ReadValue(ref derived);
            // Writes back whatever the concrete formatter produced, so a newly created wrapper
            // reaches the caller.
            value = derived;
        }
    }
}

public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPack : Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_float__ForMemoryPack, IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the concrete action; the base class keeps its own private field with the same name,
    /// and this class's `InitInstance` assigns only this one.
    /// </summary>
    [NonSerialized]
    private global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListFloat __realInstance;
    /// <summary>
    /// `new` hides the base property, so code typed as this class sees the concrete action type.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListFloat __instance { get => __realInstance; set => __realInstance = value; }
    
    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPack()
    {
        RegisterFormatter();
    }
    
    public static bool EmptyInit() => EmptyInit<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPack>();
    /// <summary>
    /// 反序列化时调用<br/>
    /// 用于将wrapper绑定到正确的实例上
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListFloat instance) => __realInstance = instance;
    /// <summary>
    /// Returns this class's own field, so it is null until `InitInstance` or `Deserialize` binds an
    /// action.
    /// </summary>
    public new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListFloat GetValue() => __realInstance;
    public static void RegisterFormat() => MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatFormatter>();

    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListFloat>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListFloat value)
        {
            if (value is null)
                ThrowHelper.ThrowInvalidOperationException();
            // The reference is reinterpreted as the generic `List<float>` action without a type
            // check. The registered generic formatter then fills `_path` and `_target` on this
            // same object.
            MemoryPackFormatterProvider.GetFormatter<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<float>>>().Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListFloat, global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<float>>>(ref value));
        }
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPackFormatter>();
    }

    /// <summary>
    /// Ensures that a wrapper and a bound action both exist before reading. Existing objects are
    /// reused, so a caller's wrapper keeps its identity across the read.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPack value)
    {
        // A null wrapper gets a fresh one, which the `ref` parameter returns to the caller.
        if (value is null)
            value = new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPack();
        var instance = value.GetValue();
        // A wrapper with nothing bound gets a new action, which is bound before the read so that
        // the data lands in the bound object.
        if (instance is null)
        {
            instance = new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListFloat();
            value.InitInstance(instance);
        }
        // Goes through the formatter registered for the concrete action type; `instance` is never
        // null here, so its null check passes.
        reader.ReadValue(ref instance);
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPack value)
        {
            // Provider-driven reads end up in the static `Deserialize` above.
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// This class's own guard, separate from the abstract class's `s_init`.
    /// </summary>
    private static bool s_init;
    public static bool Init()
    {
        if (s_init)
            return true;
        // The abstract `Init` runs before this class's flag is set; it registers the union
        // formatter and map that reads through the abstract type depend on.
        Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_float__ForMemoryPack.Init();
        s_init = true;
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPackFormatter>();
        // The mapping is the same as in the abstract `Init`: this wrapper at tag 0.
        MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_float__ForMemoryPack>(new Dictionary<Type, ushort>()
        {
            { typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPack), 0 }
        });
        // Registers the concrete action formatter a second time; the abstract `Init` has already
        // registered one.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatFormatter());
        return true;
    }
}
