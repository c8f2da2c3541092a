/*
 * Abstract MemoryPack wrapper for ListContains<string>, declared as a union with
 * ListContainsStringForMemoryPack as its only case, tag 0. Setters on its Param properties copy
 * unwrapped values into the wrapped object. The static constructor triggers Init once, which
 * initializes the PureGetter<bool> wrapper chain and then registers the union formatter. When
 * reading, that formatter checks the union tag, registers the subtype's formatter, and lets the
 * subtype's Deserialize fill the result; unknown tags are skipped and give null.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using CALRIVAN.GeneratedTypeUtil;
using JetBrains.Annotations;
using MemoryPack;
using MemoryPack.Internal;

// ReSharper disable once CheckNamespace
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListContainsStringForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListContains_string_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListContains<string> __realInstance;

    /// <summary>
    /// Sets the wrapped object's list from the Param, or to null when the Param is null. __instance
    /// must already be set, or the assignment dereferences null.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<List<string>> ___list__
    {
        set { (__instance).list = value?.GetValue(); }
    }

    [MemoryPackAllowSerialize] public Param<string> ___value__
    {
        // A null Param stores a null string as the value to look for.
        set { (__instance).value = value?.GetValue(); }
    }

    protected ListContains<string> __instance { get => __realInstance; set => __realInstance = value;}

    static Beyond_Gameplay_Actions_ListContains_string_ForMemoryPack()
    {
        Init();
    }
    
    /// <summary>
    /// Only derived wrappers can call this constructor, so the abstract base is never created
    /// directly.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListContains_string_ForMemoryPack()
    {
        
    }
    
    public static bool EmptyInit()
    {
        return Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack.EmptyInit();
    }
    
    /// <summary>
    /// Initializes this level and then asks the base to register its own formats, which walks the
    /// chain upward.
    /// </summary>
    public static void RegisterFormat()
    {
        Init();
        Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack.RegisterFormat();
    }
    
    /// <summary>
    /// Stores the object that the Param setters above write into.
    /// </summary>
    public void InitInstance(ListContains<string> instance)
    {
        __realInstance = instance;
    }
    
    public new ListContains<string> GetValue()
    {
        return __realInstance;
    }
    
    /// <summary>
    /// Only the first call does work and returns true; later calls return false without registering
    /// again.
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
        TypeUtil.GetTypeAndGenericArguments(typeof(Beyond_Gameplay_Actions_ListContains_string_ForMemoryPack), out var realType, out var genericArgumentsType);
        // Skips registration once the provider already has a formatter for this type, which makes
        // repeated calls cheap.
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListContains_string_ForMemoryPack>())
        {
            return;
        }
        
        if (genericArgumentsType is { Length: >= 1 } && genericArgumentsType[0].IsValueType)
        {
            var registryType = typeof(Beyond.MemoryPack.MemoryPackFormatterProvider.ArrayRegistry<>).MakeGenericType(realType);
            var registry = Activator.CreateInstance(registryType);

            var container = Tuple.Create(typeof(Beyond_Gameplay_Actions_ListContains_string_ForMemoryPackFormatter), registry);

            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListContains_string_ForMemoryPack>(container);
        }
        else
        {
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListContains_string_ForMemoryPack>(typeof(Beyond_Gameplay_Actions_ListContains_string_ForMemoryPackFormatter));
        }
        
    }
    
    /// <summary>
    /// Answers ListContains&lt;string&gt; reads with a new ListContainsString and leaves the reader
    /// untouched.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContains_string_Formatter : MemoryPackFormatter<ListContains<string>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListContains<string> value)
        {
            value = new ListContainsString();
        }
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContains_string_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContains_string_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort>
            __typeToTag = new Dictionary<Type, ushort> { { typeof(Beyond_Gameplay_Actions_ListContainsStringForMemoryPack), 0 } };
        
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContains_string_ForMemoryPack value)
        {
            ushort tag;
            // Without a union header the result is null and nothing more is read.
            if (!reader.TryReadUnionHeader(out tag))
            {
                value = null;
                return;
            }

            switch (tag)
            {
                case 0:
                {
                    // Makes sure the subtype's formatter is registered before its data is read;
                    // IsRegistered turns repeated calls into no-ops.
                    Beyond_Gameplay_Actions_ListContainsStringForMemoryPack.RegisterFormatter();
                    // The subtype's Deserialize writes through a reinterpreted ref to value, so
                    // the base-typed variable receives the new subtype instance.
                    Beyond_Gameplay_Actions_ListContainsStringForMemoryPack.Deserialize(ref reader, ref AotHelper.Unsafe<Beyond_Gameplay_Actions_ListContains_string_ForMemoryPack>(ref value));
                    break;
                }
                default:
                {
                    // Any tag other than 0 is skipped with ReadUnknown and leaves value null.
                    reader.ReadUnknown();
                    value = null;
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Separate from the subtype's flag; it stays false until the static constructor runs Init.
    /// </summary>
    private static bool s_init;
}
