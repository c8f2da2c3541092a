/*
 * Wraps a ListReverseGameplayTag object so that MemoryPack can read serialized data into it, and
 * registers the formatters that do that reading. Each assignment of the target object passes
 * through this class and up to its abstract base wrapper, so every level of the wrapper hierarchy
 * refers to the same object. The formatter for ListReverseGameplayTag itself builds a wrapper
 * around either the caller's object or a new one, then has the reader fill that wrapper. The
 * wrapper's own formatter reads it as the abstract base type, whose union tag selects this class.
 * The static registration methods must run before the reader can find any of these formatters.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay;
using Beyond.Collections;
using Beyond.DependencyInjection;

public class Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack : Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack>, IMemoryPackFormatterRegister
{
    private ListReverseGameplayTag  __realInstance;
    /// <summary>
    /// The setter writes both the typed field here and base.__instance. The abstract base wrapper
    /// applies the deserialized list through its own field, so without the second write the list
    /// would land on whatever object the base held before.
    /// </summary>
    protected ListReverseGameplayTag  __instance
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
    #region 构造方法
    /// <summary>
    /// Every wrapper starts with its own new ListReverseGameplayTag, so GetValue returns a usable
    /// object even when InitInstance is never called.
    /// </summary>
    public Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack()
    {
        __instance = new ListReverseGameplayTag();
    }
    static Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack()
    {
    }
    #endregion
    public void InitInstance(Beyond.Gameplay.Actions.ListReverseGameplayTag  instance)
    {
        this.__instance = instance;
    }
    public ListReverseGameplayTag  GetValue()
    {
        return __instance;
    }
    #region IMemoryPackDeSerializeWrapper
    private static bool s_init = false;
    public static bool EmptyInit() => Init();
    public static void RegisterFormat()
    {
        Init();
    }
    /// <summary>
    /// Only the first call does work: it calls Registry.RegisterInstance for this wrapper type,
    /// registers the wrapper formatter and returns true. Each later call returns false and
    /// registers nothing. EmptyInit and RegisterFormat only forward here.
    /// </summary>
    public static bool Init()
    {
        bool result;
        if (s_init == true)
        {
            result = false;
        }
        else
        {
            Registry.RegisterInstance<string, Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack, ITypeAlias>("System.Action");
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPackFormatter());
            s_init = true;
            result = true;
        }
        return result;
    }
    /// <summary>
    /// Registers both nested formatters, the one for ListReverseGameplayTag as well as the
    /// wrapper's. It neither checks nor sets s_init, so it may run alongside Init.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverseGameplayTagFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPackFormatter());
    }
    #endregion
    #region 序列化
    /// <summary>
    /// Fetches whichever formatter the provider holds for this wrapper type at call time, and has
    /// it fill value.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack value)
    {
        MemoryPackFormatterProvider.Get<Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack>().Deserialize(ref reader, ref value);
    }
    #endregion
    public class Beyond_Gameplay_Actions_ListReverseGameplayTagFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListReverseGameplayTag>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListReverseGameplayTag  value)
        {
            Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack formtter;
            // If the caller has no object yet, the wrapper's fresh object is handed back through
            // value before reading, so the caller keeps the object the read fills. Otherwise the
            // wrapper is pointed at the caller's object, which is then filled in place.
            if (value == null)
            {
                formtter = new Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack();
                value = formtter.GetValue();
            }
            else
            {
                formtter = new Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack();
                formtter.__instance = value;
            }
            reader.ReadValue<Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack>(ref formtter);
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack value)
        {
            // Widening to the abstract base makes ReadValue use the base's registered formatter,
            // which chooses the concrete class by union tag. The result is then cast back to this
            // class.
            Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack baseValue = value;
            reader.ReadValue<Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>(ref baseValue);
            value = (Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack)baseValue;
        }
    }
}
