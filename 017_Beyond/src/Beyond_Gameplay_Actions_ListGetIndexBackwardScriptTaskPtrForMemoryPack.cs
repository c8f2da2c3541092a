/*
 * Deserialization wrapper for a ListGetIndexBackwardScriptTaskPtr node, which it holds in
 * __realInstance through its own __instance property. RegisterFormatter registers two MemoryPack
 * formatters, one for the wrapper type and one for the node type. The node formatter makes a fresh
 * node and binds it into a fresh wrapper. It then reads that wrapper through the provider's
 * formatter for the wrapper type and hands back the node the wrapper holds afterwards.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using System;

/// <summary>
/// The ScriptTaskPtr case of the union in Beyond_List_Indexer_Backward_Unused.cs, written as its EntityPtr
/// and ScriptEntityPtr siblings there are.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetIndexBackwardScriptTaskPtrForMemoryPack : Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<global::Beyond_Gameplay_Actions_ListGetIndexBackwardScriptTaskPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    ListGetIndexBackwardScriptTaskPtr __realInstance;
    static bool s_init;

    /// <summary>
    /// Hides the base level's __instance; its setter writes only __realInstance, so the level below
    /// keeps whatever node it had.
    /// </summary>
    protected new ListGetIndexBackwardScriptTaskPtr __instance { get { return __realInstance; } set { __realInstance = value; } }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
    }
    
    public Beyond_Gameplay_Actions_ListGetIndexBackwardScriptTaskPtrForMemoryPack()
    {
    }

    /// <summary>
    /// Registers nothing, so neither formatter exists until RegisterFormatter is called explicitly.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetIndexBackwardScriptTaskPtrForMemoryPack()
    {
    }

    /// <summary>
    /// Binds the node at this level only; there is no base.InitInstance call.
    /// </summary>
    public void InitInstance(ListGetIndexBackwardScriptTaskPtr instance)
    {
        __instance = instance;
    }

    public ListGetIndexBackwardScriptTaskPtr GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Returns true without registering anything.
    /// </summary>
    public static bool Init()
    {
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetIndexBackwardScriptTaskPtrForMemoryPack value)
    {
    }
    
    public class Beyond_Gameplay_Actions_ListGetIndexBackwardScriptTaskPtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetIndexBackwardScriptTaskPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetIndexBackwardScriptTaskPtr value)
        {
            // The ListGetIndexBackwardScriptTaskPtr instance is created before reading, so the wrapper
            // fills an existing node instead of leaving __instance null.
            var instance = new ListGetIndexBackwardScriptTaskPtr();
            var wrapper = new Beyond_Gameplay_Actions_ListGetIndexBackwardScriptTaskPtrForMemoryPack();
            wrapper.__instance = instance;
            // ReadValue looks up the formatter registered for the wrapper type, which is the
            // private one below once RegisterFormatter has run, and passes the wrapper to it by
            // ref.
            reader.ReadValue(ref wrapper);

            // The slot gets the node the wrapper holds after the read; this is the instance made
            // above as long as the read keeps the same wrapper.
            value = wrapper.__instance;
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackwardScriptTaskPtrForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetIndexBackwardScriptTaskPtrForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetIndexBackwardScriptTaskPtrForMemoryPack value)
        {
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Registration is guarded on the wrapper type alone. If the wrapper is already registered,
        // the ListGetIndexBackwardScriptTaskPtr formatter is not added here either.
        if (MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_ListGetIndexBackwardScriptTaskPtrForMemoryPack>() == false)
        {
            // A node read needs both entries: the node formatter reads its wrapper through this
            // wrapper-type entry.
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackwardScriptTaskPtrForMemoryPackFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackwardScriptTaskPtrForMemoryPack.Beyond_Gameplay_Actions_ListGetIndexBackwardScriptTaskPtrFormatter());
        }
    }
}
