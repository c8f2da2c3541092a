/*
 * Defines MemoryPack wrappers for GameplayTag getters. The abstract union base has a single case,
 * tag 0, which is the concrete GetterGameplayTag wrapper also defined here. Each wrapper keeps the
 * wrapped getter in its own private field, behind a hiding __instance property that InitInstance
 * sets and GetValue returns. The static constructors and the s_init-guarded Init both run
 * RegisterFormatter, and the base's RegisterFormatter also calls the derived wrapper's. Of the
 * formatters here, only the GetterGameplayTag one reads data; the others leave the target as
 * passed in.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack :
    Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set after Init's first run. It is separate from the derived wrapper's own s_init, so each
    /// type tracks its first call on its own.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Backing store for the hiding __instance property below. The derived wrapper keeps its own
    /// GetterGameplayTag-typed field instead of this one.
    /// </summary>
    private Getter<GameplayTag> __realInstance;

    /// <summary>
    /// There is no getter, and the setter discards what it is given, so assigning through this
    /// property stores nothing.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<GameplayTag> ___value__
    {
        set { }
    }

    /// <summary>
    /// `new` hides the inherited __instance, so access through this type reads and writes
    /// __realInstance.
    /// </summary>
    protected new Getter<GameplayTag> __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// Runs registration the first time the type is touched, so the formatters exist even if Init
    /// is never called.
    /// </summary>
    static Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers only the Getter&lt;GameplayTag&gt; formatter. The union formatter and the derived
    /// wrapper's formatters are not added here.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(
            new Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_Formatter());
    }

    public void InitInstance(Getter<GameplayTag> instance)
    {
        this.__instance = instance;
    }

    public Getter<GameplayTag> GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Returns true on every call; after the first call it returns early without registering again.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return s_init;

        RegisterFormatter();
        return s_init = true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Clears __registered on the nested formatter before the duplicate checks run.
        Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter.__registered = null;
#pragma warning disable CS0162
        // If the derived wrapper type already has an entry in either table, a warning naming it
        // and its stored value is logged and nothing is registered.
        if (Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter.typeToTag.TryGetValue(typeof(Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack), out var forMemoryPackid))
        {
            GameLog.LogWarning("MemoryPackFormator;重复注册:{0}:{1}", nameof(Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack), forMemoryPackid);
        }
        else if(Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter.__typeToIndex.TryGetValue(typeof(Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack), out var forMemoryPackindex))
        {
            GameLog.LogWarning("MemoryPackFormator;already register:{0}:{1}", nameof(Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack), forMemoryPackindex);
        }
        else
        {
            // The union formatter goes in first, then the derived wrapper registers its own
            // formatters, so GetFormatter for slot 0 below finds one.
            MemoryPackFormatterProvider.Register(
                new Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter());
            Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack.RegisterFormatter();
            var typeToTag =
                Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter.__typeToIndex;
            {
                {
                    // Tag 0 matches the MemoryPackUnion attribute. Dictionary.Add would throw on a
                    // duplicate key, but the __typeToIndex check above rules that out.
                    typeToTag.Add(typeof(Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack),
                        0);
                }
            }

            // Sizes the formatter array to the number of mapped types: a new array when it is
            // empty, otherwise a resize that keeps existing entries. With one mapping, Count is 1,
            // so slot 0 exists.
            if (Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter
                    .__formatters.Length == 0)
            {
                Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter.__formatters =
                    new IMemoryPackFormatter[typeToTag.Count];
            }
            else
            {
                Array.Resize(
                    ref Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter
                        .__formatters, typeToTag.Count);
            }

            {
                {
                    // Fills slot 0, the index just recorded for the derived wrapper, with that
                    // wrapper's registered formatter.
                    if (Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter
                            .__formatters.Length > 0)
                        Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter.__formatters[
                                0] =

                            MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack>();
                }
            }
        }
#pragma warning restore CS0162
    }

    /// <summary>
    /// The empty Deserialize body leaves value as the caller passed it.
    /// </summary>
    public class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_Formatter :
        MemoryPackFormatter<Getter<GameplayTag>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Getter<GameplayTag> value)
        {
        }
    }

    [Preserve]
    private sealed partial class
        Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter : MemoryPackFormatter
        <Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>
    {
        static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter()
        {
            __typeToTag = new();
        }

        /// <summary>
        /// Reads nothing from the reader and leaves value unchanged.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack value)
        {
            return;
        }
    }
}

/// <summary>
/// Union case 0. It wraps a GetterGameplayTag and registers the formatters used to read it.
/// </summary>
public class
    Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack : Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Hides the base's field with a GetterGameplayTag-typed one, and InitInstance here writes only
    /// this field.
    /// </summary>
    private GetterGameplayTag __realInstance;
    private static bool s_init;

    protected new GetterGameplayTag __instance { get => __realInstance; set => __realInstance = value; }

    public Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack()
    {
    }

    /// <summary>
    /// The base class's RegisterFormatter calls this class's RegisterFormatter as well; the
    /// IsRegistered check makes any repeat call return at once.
    /// </summary>
    static Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers only the GetterGameplayTag formatter, not the wrapper formatter.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterGameplayTagFormatter());
    }

    public void InitInstance(GetterGameplayTag instance)
    {
        this.__instance = instance;
    }

    public GetterGameplayTag GetValue()
    {
        return __instance;
    }

    public static bool Init()
    {
        if (s_init)
            return s_init;

        RegisterFormatter();
        return s_init = true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
#pragma warning disable CS0162
        //优化下相同的类型只添加一次
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack>())
        {
            return;
        }

        // The wrapper formatter is added before the value formatter, and both are skipped together
        // once the wrapper type counts as registered.
        MemoryPackFormatterProvider.Register(
            new Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterGameplayTagFormatter());
#pragma warning restore CS0162
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack value)
    {
        // Reads nothing, so a null value stays null and an existing one is unchanged.
        return;
    }

    public class Beyond_Gameplay_Actions_GetterGameplayTagFormatter :
        MemoryPackFormatter<GetterGameplayTag>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetterGameplayTag value)
        {
            // Always replaces value with a fresh GetterGameplayTag, discarding any instance the
            // caller passed in.
            value = new GetterGameplayTag();
            // The `!` is there because value was just assigned. ReadValue picks the formatter
            // registered for the type of _value.
            reader.ReadValue(ref value!._value);
        }
    }

    [Preserve]
    private sealed class
        Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPackFormatter :
            MemoryPackFormatter<Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack value)
        {
            // Forwards to the static Deserialize, so the formatter and the type share one read
            // path.
            Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
