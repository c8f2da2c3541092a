/*
 * Abstract MemoryPack wrapper for ListContains<FunctionAreaPtr>, declared as a union whose only
 * member is the ListContainsFunctionAreaPtr wrapper at tag 0. Its write-only Param properties
 * unwrap values into the wrapped object. Init, run once from the static constructor, initializes
 * the PureGetter<bool> base chain before registering the union formatter. That formatter reads the
 * union tag and hands tag 0 to the subtype's static Deserialize, first making sure the subtype's
 * formatter is registered. Any other tag yields null.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using CALRIVAN.GeneratedTypeUtil;
using JetBrains.Annotations;
using MemoryPack;
using MemoryPack.Internal;

// ReSharper disable once CheckNamespace
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListContains<FunctionAreaPtr> __realInstance;

    /// <summary>
    /// The setter dereferences __instance, so InitInstance must have set it first. A null Param
    /// stores null as the list.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<List<FunctionAreaPtr>> ___list__
    {
        set { (__instance).list = value?.GetValue(); }
    }

    [MemoryPackAllowSerialize] public Param<FunctionAreaPtr> ___value__
    {
        // A null Param stores default(FunctionAreaPtr); otherwise the Param's unwrapped value is
        // stored.
        set { (__instance).value = value != null ? value.GetValue() : default; }
    }

    protected ListContains<FunctionAreaPtr> __instance { get => __realInstance; set => __realInstance = value;}

    /// <summary>
    /// Runs Init on first use of this type, which also initializes the base wrapper before this
    /// union formatter is registered.
    /// </summary>
    static Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack()
    {
        Init();
    }
    
    /// <summary>
    /// Protected, so instances come only from subclasses such as the tag-0 wrapper.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack()
    {
        
    }
    
    public static bool EmptyInit()
    {
        return Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack.EmptyInit();
    }
    
    public static void RegisterFormat()
    {
        Init();
        Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack.RegisterFormat();
    }
    
    public void InitInstance(ListContains<FunctionAreaPtr> instance)
    {
        __realInstance = instance;
    }
    
    public new ListContains<FunctionAreaPtr> GetValue()
    {
        return __realInstance;
    }
    
    /// <summary>
    /// Guarded by s_init: true the first time, false on each later call, with no repeated
    /// registration.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }

        s_init = true;
        
        Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack.Init();
        
        RegisterFormatter();
        return true;
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        TypeUtil.GetTypeAndGenericArguments(typeof(Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack), out var realType, out var genericArgumentsType);
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>())
        {
            return;
        }
        
        // The ArrayRegistry branch is taken only when TypeUtil reports a first generic argument
        // that is a value type; otherwise the formatter type is registered on its own.
        if (genericArgumentsType is { Length: >= 1 } && genericArgumentsType[0].IsValueType)
        {
            var registryType = typeof(Beyond.MemoryPack.MemoryPackFormatterProvider.ArrayRegistry<>).MakeGenericType(realType);
            var registry = Activator.CreateInstance(registryType);

            var container = Tuple.Create(typeof(Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter), registry);

            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>(container);
        }
        else
        {
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>(typeof(Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter));
        }
        
    }
    
    /// <summary>
    /// Gives any ListContains&lt;FunctionAreaPtr&gt; read a new ListContainsFunctionAreaPtr, built
    /// without reading from the reader.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_Formatter : MemoryPackFormatter<ListContains<FunctionAreaPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListContains<FunctionAreaPtr> value)
        {
            value = new ListContainsFunctionAreaPtr();
        }
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps the one concrete wrapper type to tag 0, the same pairing that the MemoryPackUnion
        /// attribute declares.
        /// </summary>
        private static readonly Dictionary<Type, ushort>
            __typeToTag = new Dictionary<Type, ushort> { { typeof(Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack), 0 } };
        
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack value)
        {
            ushort tag;
            // A header that does not start a union, such as one for a null object, leaves value
            // null.
            if (!reader.TryReadUnionHeader(out tag))
            {
                value = null;
                return;
            }

            switch (tag)
            {
                case 0:
                {
                    // Registers the subtype's formatter before reading. After the first
                    // registration, IsRegistered makes this call return early.
                    Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack.RegisterFormatter();
                    // The ref to value goes through AotHelper.Unsafe so that the subtype's
                    // Deserialize, which takes a ref of its own type, writes its result straight
                    // into value.
                    Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack.Deserialize(ref reader, ref AotHelper.Unsafe<Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>(ref value));
                    break;
                }
                default:
                {
                    // An unlisted tag has its data skipped and yields null; tag 1, for example,
                    // lands here because only tag 0 is declared.
                    reader.ReadUnknown();
                    value = null;
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Has no initializer, so it is false until the static constructor's call to Init sets it.
    /// </summary>
    private static bool s_init;
}
