/*
 * Abstract MemoryPack union base for wrappers around a ListGetIndexBackward<ScriptEntityPtr> node:
 * union tag 0 names its one concrete wrapper, and the base keeps the node that InitInstance stores
 * and GetValue returns. The static RegisterFormatter adds a formatter for the wrapper type and one
 * for the node type in a single guarded step. Nothing inside this class calls it, so it runs only
 * when called from outside.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using System;
using System.Collections.Generic;

/// <summary>
/// The union base of the ScriptEntityPtr case that Beyond_List_Indexer_Backward_Unused.cs declares,
/// written as its EntityPtr sibling there is.
/// Union tag 0 maps this abstract ScriptEntityPtr wrapper to
/// Beyond_Gameplay_Actions_ListGetIndexBackwardScriptEntityPtrForMemoryPack. Stored tags depend on this
/// number.
/// </summary>
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListGetIndexBackwardScriptEntityPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the wrapped node; it stays null until InitInstance runs, and GetValue returns it as
    /// is.
    /// </summary>
    ListGetIndexBackward<Beyond.Gameplay.Core.ScriptEntityPtr> __realInstance;
    static bool s_init;

    /// <summary>
    /// Write-only parameter with an empty setter; assigned values are discarded.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<List<Beyond.Gameplay.Core.ScriptEntityPtr>> ___list__ { set{} }
    [MemoryPackAllowSerialize] public Param<int> ___number__ { set{} }
    /// <summary>
    /// Hides the inherited __instance with the ScriptEntityPtr node type; both accessors touch only
    /// __realInstance, so assigning here leaves the base class's __instance unchanged.
    /// </summary>
    protected new ListGetIndexBackward<Beyond.Gameplay.Core.ScriptEntityPtr> __instance { get { return __realInstance; } set { __realInstance = value; } }

    /// <summary>
    /// Returns false on every call. Neither this, Init nor RegisterFormat registers a formatter;
    /// registration happens only in RegisterFormatter.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
    }
    
    /// <summary>
    /// Protected, so only derived wrappers such as the tag 0 case can create an instance.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack()
    {
    }

    /// <summary>
    /// Stores the node with no null check; passing null makes GetValue return null again.
    /// </summary>
    public void InitInstance(ListGetIndexBackward<Beyond.Gameplay.Core.ScriptEntityPtr> instance)
    {
        __instance = instance;
    }

    public ListGetIndexBackward<Beyond.Gameplay.Core.ScriptEntityPtr> GetValue()
    {
        return __instance;
    }

    public static bool Init()
    {
        return true;
    }
    
    public class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptEntityPtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetIndexBackward<Beyond.Gameplay.Core.ScriptEntityPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetIndexBackward<Beyond.Gameplay.Core.ScriptEntityPtr> value)
        {
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack>
    {
        /// <summary>
        /// Declared but never assigned, so it stays null.
        /// </summary>
        static readonly System.Collections.Generic.Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter()
        {
        }

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack value)
        {
        }
    }

    /// <summary>
    /// Empty, unlike the LsmPtr sibling whose static constructor calls RegisterFormatter, so first
    /// use of this type registers nothing.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack()
    {
    }
    
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // The IsRegistered check makes repeated calls harmless, and both formatters for the
        // ScriptEntityPtr generic are added together.
        if (MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack>() == false)
        {
            // Only the wrapper type is checked, so if the wrapper formatter was already registered
            // elsewhere, this method does not add the node-type formatter on the next line either.
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack.Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptEntityPtr_Formatter());
        }
    }
}
