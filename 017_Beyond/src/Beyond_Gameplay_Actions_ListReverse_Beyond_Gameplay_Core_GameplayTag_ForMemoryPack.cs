/*
 * Forms the abstract middle layer of the wrapper hierarchy for ListReverse of GameplayTag. It sits
 * between the action base wrapper and the one concrete wrapper named in its MemoryPackUnion
 * attribute. It owns the typed reference to the target and a write-only ___list__ member through
 * which deserialized data reaches the target's list. Its formatter for ListReverse of GameplayTag
 * always builds the concrete GameplayTag wrapper. Its formatter for this abstract type maps the
 * runtime wrapper type to a union tag and reads through that concrete type. Registration follows
 * the same pattern as the concrete wrapper, guarded by its own s_init flag.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay;
using Beyond.Collections;
using Beyond.DependencyInjection;
using System.Collections.Generic;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListReverse<global::Beyond.Gameplay.Core.GameplayTag>  __realInstance;
    /// <summary>
    /// Setter only: deserialization writes Param.Value into the target's list, and nothing is read
    /// back. __realInstance must already be set by a derived constructor or InitInstance, or the
    /// write throws NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.GameplayTag>>  ___list__
    {
        set
        {
            __realInstance.list = value.Value;
        }
    }
    /// <summary>
    /// Keeps this level's field and the action base wrapper's __instance on the same object.
    /// Derived wrappers call this setter through base.__instance.
    /// </summary>
    protected ListReverse<global::Beyond.Gameplay.Core.GameplayTag>  __instance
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
    static Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
    }
    /// <summary>
    /// Sets no target; only a derived wrapper such as the GameplayTag one supplies an object.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
    }
    #endregion
    public void InitInstance(Beyond.Gameplay.Actions.ListReverse<global::Beyond.Gameplay.Core.GameplayTag>  instance)
    {
        this.__instance = instance;
    }
    public ListReverse<global::Beyond.Gameplay.Core.GameplayTag>  GetValue()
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
    /// The first call registers the concrete GameplayTag wrapper type with Registry and this
    /// abstract type's formatter, then returns true. Later calls return false.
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
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter());
            s_init = true;
            result = true;
        }
        return result;
    }
    /// <summary>
    /// Registers the formatter for ListReverse of GameplayTag and the one for this abstract type,
    /// regardless of s_init.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_GameplayTag_Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter());
    }
    #endregion
    /// <summary>
    /// Even for a generic ListReverse of GameplayTag target, a ListReverseGameplayTag wrapper is
    /// built, since that is the only concrete class in the union.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_GameplayTag_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListReverse<global::Beyond.Gameplay.Core.GameplayTag>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListReverse<global::Beyond.Gameplay.Core.GameplayTag>  value)
        {
            Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack formtter;
            // A null target is replaced by the new wrapper's object before reading, so the caller
            // gets the filled instance back.
            if (value == null)
            {
                formtter = new Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack();
                value = formtter.GetValue();
            }
            else
            {
                formtter = new Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack();
                // formtter is typed as this abstract class, so the assignment goes through this
                // level's __instance setter.
                formtter.__instance = value;
            }
            reader.ReadValue<Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>(ref formtter);
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>
    {
        /// <summary>
        /// Maps each concrete wrapper type to the tag given in the MemoryPackUnion attribute; here
        /// the one entry is tag 0.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
            { typeof(Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack), 0 },
        };
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack value)
        {
            ushort num;
            // Calling value.GetType() means value must be non-null. A wrapper type missing from
            // the map reads nothing, and tag 0 reads through the concrete GameplayTag wrapper
            // type.
            if (__typeToTag.TryGetValue(value.GetType(), out num))
            {
                if (num == 0)
                {
                    Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack instance = value as Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack;
                    reader.ReadValue<Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack>(ref instance);
                }
            }
        }
    }
}
