/*
 * Reads a saved ListFindItemIndexGameplayTag node through a wrapper object with MemoryPack.
 * Loading the type runs the static constructor, which registers the formatter for the wrapper
 * itself. The formatter for the bare node type is registered only when Init or EmptyInit runs, and
 * s_init guards it. Both formatters lead into the static Deserialize, which fills a node field by
 * field, and the node formatter then unwraps that node with GetValue.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack : Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set by the first Init call and never cleared, so Init and EmptyInit reach RegisterFormat at
    /// most once per process.
    /// </summary>
    private static bool s_init;

    private ListFindItemIndexGameplayTag __realInstance;

    /// <summary>
    /// Hides the base member with new, so it reaches this class's own field only when the reference
    /// is typed as this class.
    /// </summary>
    protected new ListFindItemIndexGameplayTag __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <param name="instance">Beyond.Gameplay.Actions.ListFindItemIndexGameplayTag</param>
    public void InitInstance(ListFindItemIndexGameplayTag instance)
    {
        __realInstance = instance;
    }

    public new ListFindItemIndexGameplayTag GetValue()
    {
        return __realInstance;
    }

    public new static bool EmptyInit()
    {
        // Returns the flag as it stood before the call. The first call gets false and also
        // registers; every later call gets true.
        bool num = s_init;
        if (!num)
        {
            Init();
        }

        return num;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatter<ListFindItemIndexGameplayTag> formatter = new Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagFormatter();
        MemoryPackFormatterProvider.Register(formatter);
    }

    /// <returns>Init result</returns>
    public new static bool Init()
    {
        // Returns true only for the call that performs the registration. Repeat calls return false
        // and register nothing.
        if (s_init)
        {
            return false;
        }

        s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack> formatter = new Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPackFormatter();
        MemoryPackFormatterProvider.Register(formatter);
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack value)
    {
        // A null target gets a fresh wrapper, so callers may pass null and read the result back
        // through value.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack();
        }

        // Fills the held node (a new one when none is held) with its members in their written
        // order: the list and value Params, then the enabled flag.
        ListFindItemIndexGameplayTag instance = value.__instance ?? new ListFindItemIndexGameplayTag();
        instance.___list__ = reader.ReadValue<Param<List<GameplayTag>>>();
        instance.___value__ = reader.ReadValue<Param<GameplayTag>>();
        instance.enabled = reader.ReadValue<bool>();
        // The node is stored back even when it was reused, so a newly created node becomes the
        // wrapper's held node.
        value.__instance = instance;
    }

    public class Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagFormatter : MemoryPackFormatter<ListFindItemIndexGameplayTag>
    {
        /// <param name="value">Beyond.Gameplay.Actions.ListFindItemIndexGameplayTag</param>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListFindItemIndexGameplayTag value)
        {
            // Starting from null forces a new wrapper and a new node on every call. The value
            // passed in is overwritten, not filled.
            Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
