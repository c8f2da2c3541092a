/*
 * Lets MemoryPack deserialize a float-typed level-script property getter action into an existing
 * object rather than through its normal constructor path. The abstract wrapper is a MemoryPack
 * union with one member, tag 0, which is the concrete wrapper. The union formatter reads the tag
 * and hands off to the concrete wrapper's formatter. That formatter binds a real action object and
 * then reads `_path` and `_target` into it through the formatter for the generic base type. `Init`
 * on either class registers these formatters once, and the concrete `Init` runs the abstract one
 * first.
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
/// Tag 0 is the only union case, so every non-null union payload for this abstract type must decode
/// as the concrete wrapper.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The action object that deserialized values are written into; `NonSerialized` keeps it out of
    /// the wire format, and `InitInstance` is what binds it.
    /// </summary>
    [NonSerialized]
    private global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<float> __realInstance;
    /// <summary>
    /// Set by `Init` so that repeated calls return early without registering again.
    /// </summary>
    private static bool s_init;
    protected global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<float> __instance { get => __realInstance; set => __realInstance = value; }
    
    /// <summary>
    /// Setter-only: it copies `LocalValue` into the bound action's `_path`, so `InitInstance` must
    /// already have bound an instance, or `__instance` is null when this runs.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___path__
    {
        set => __instance._path.Set(value.LocalValue);
    }
    
    [MemoryPackAllowSerialize]
    public Param<Beyond.Gameplay.Core.LevelScriptPtr> ___target__
    {
        set => __instance._target.Set(value.LocalValue);
    }
    
    /// <summary>
    /// Runs once, on first use of the type, so the union formatter is registered before any read
    /// through this type.
    /// </summary>
    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_ForMemoryPack()
    {
        RegisterFormatter();
    }
    
    public static bool EmptyInit() => EmptyInit<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_ForMemoryPack>();
    /// <summary>
    /// 反序列化时调用<br/>
    /// 用于将wrapper绑定到正确的实例上
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<float> instance) => __realInstance = instance;
    public global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<float> GetValue() => __realInstance;
    public static void RegisterFormat() => MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_Formatter>();

    /// <summary>
    /// Fills an already constructed generic action in place; it reads only `_path` and `_target`.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<float>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<float> value)
        {
            // This formatter never allocates, so callers must pass an existing object.
            if (value is null)
                ThrowHelper.ThrowInvalidOperationException();
            // `_path` is read before `_target`, and the bytes must have been written in that same
            // order.
            reader.ReadValue(ref value._path);
            reader.ReadValue(ref value._target);
        }
    }
    
    /// <summary>
    /// Idempotent: the first call registers and returns true, and later calls return true at once.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return true;
        s_init = true;
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_ForMemoryPackFormatter>();
        MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_ForMemoryPack>(new Dictionary<Type, ushort>()
        {
            { typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPack), 0 }
        });
        // Registers the concrete action's formatter here as well, so that initializing the
        // abstract side alone is enough to read the concrete type.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPack.Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatFormatter());
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_ForMemoryPackFormatter>();
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_ForMemoryPack>
    {
        /// <summary>
        /// Maps each allowed subtype to its union tag; it holds only the concrete wrapper at tag 0.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;
        
        static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>()
            {
                { typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPack), 0 }
            };
        }
        
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_ForMemoryPack value)
        {
            // A missing union header means a null was written, so the result is null and nothing
            // else is read.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = null;
                return;
            }
            // Tag 0 passes; any other tag, for example 3, throws an invalid-tag exception naming
            // this abstract type.
            if (!__typeToTag.ContainsValue(tag))
                MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_ForMemoryPack));
            // Reuses the caller's object when it already is the concrete wrapper; otherwise
            // `derived` starts as null, and the concrete formatter creates a new one.
            var derived = value as Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPack;
            reader.ReadValue(ref derived);
            value = derived;
        }
    }
}

public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPack : Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_ForMemoryPack, IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// A separate private field from the base class's field of the same name; `InitInstance` in
    /// this class sets only this one.
    /// </summary>
    [NonSerialized]
    private global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericFloat __realInstance;
    protected new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericFloat __instance { get => __realInstance; set => __realInstance = value; }
    
    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPack()
    {
        RegisterFormatter();
    }
    
    public static bool EmptyInit() => EmptyInit<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPack>();
    /// <summary>
    /// 反序列化时调用<br/>
    /// 用于将wrapper绑定到正确的实例上
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericFloat instance) => __realInstance = instance;
    public new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericFloat GetValue() => __realInstance;
    public static void RegisterFormat() => MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatFormatter>();

    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericFloat>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericFloat value)
        {
            if (value is null)
                ThrowHelper.ThrowInvalidOperationException();
            // `Unsafe.As` reinterprets the reference with no runtime type check, so the generic
            // formatter writes `_path` and `_target` straight into this object. That formatter is
            // the one the base class's `RegisterFormat` registers.
            MemoryPackFormatterProvider.GetFormatter<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<float>>().Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericFloat, global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<float>>(ref value));
        }
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPackFormatter>();
    }

    /// <summary>
    /// Builds whatever is missing: a wrapper if `value` is null, and an action object if none is
    /// bound. It then reads the action's fields into that object.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPack value)
    {
        if (value is null)
            value = new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPack();
        var instance = value.GetValue();
        if (instance is null)
        {
            instance = new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericFloat();
            // The action must be bound before reading, so the wrapper returned to the caller holds
            // the object that receives the data.
            value.InitInstance(instance);
        }
        // Dispatches to the formatter registered for the concrete action type, which gets a
        // non-null object and so passes its null check.
        reader.ReadValue(ref instance);
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPack value)
        {
            // Forwards to the static `Deserialize`, so that reads through the provider and direct
            // calls share one path.
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private static bool s_init;
    public static bool Init()
    {
        if (s_init)
            return true;
        // Runs the abstract wrapper's registration first; that call returns at once if it has
        // already run.
        Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_ForMemoryPack.Init();
        s_init = true;
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPackFormatter>();
        // Registers the same single mapping, tag 0 to this wrapper, that the abstract `Init`
        // registers.
        MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_ForMemoryPack>(new Dictionary<Type, ushort>()
        {
            { typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPack), 0 }
        });
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatFormatter());
        return true;
    }
}
