/*
 * Wraps a ListGetIndexBackwardActionNodePtr for MemoryPack: the wrapped object lives in
 * __realInstance, which InitInstance sets or the __instance getter creates on demand, and GetValue
 * returns it. Formatter registration runs from both the static and the instance constructor, and
 * the IsRegistered check stops the second call from registering again. Members marked new hide,
 * rather than override, same-named members of the base class.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListGetIndexBackwardActionNodePtrForMemoryPack : Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack, 
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, 
    global::IMemoryPackable<Beyond_Gameplay_Actions_ListGetIndexBackwardActionNodePtrForMemoryPack>,
    global::MemoryPack.IMemoryPackFormatterRegister
{
    private ListGetIndexBackwardActionNodePtr __realInstance;
    
    protected new ListGetIndexBackwardActionNodePtr __instance
    {
        get
        {
            // Creates a default instance on the first read, so this getter never returns null and
            // later reads share that object.
            this.__realInstance ??= new ListGetIndexBackwardActionNodePtr();
            return this.__realInstance;
        }
        set => this.__realInstance = value;
    }

    static Beyond_Gameplay_Actions_ListGetIndexBackwardActionNodePtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_ListGetIndexBackwardActionNodePtrForMemoryPack()
    {
        // Init calls RegisterFormatter every time, which returns early once the formatter is
        // registered, so many constructions still register only once.
        if(!Init())
            throw new Exception($"Failed to init '{nameof(ListGetIndexBackwardActionNodePtr)}'");
    }
    
    void IMemoryPackDeSerializeWrapper.InitInstance(object instance)
    {
        // A non-matching runtime type throws InvalidCastException, while a null argument is
        // accepted and clears the wrapped object.
        this.InitInstance((ListGetIndexBackwardActionNodePtr) instance);
    }
    
    object IMemoryPackDeSerializeWrapper.GetValue()
    {
        return this.GetValue();
    }

    new static bool s_init = false;
    
    public new static bool EmptyInit() => s_init;

    public new static void RegisterFormat()
    {
        // Registers the formatter for the wrapped type, without the IsRegistered guard that
        // RegisterFormatter uses.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackwardActionNodePtrFormatter());
    }

    public void InitInstance(ListGetIndexBackwardActionNodePtr instance)
    {
        this.__realInstance = instance;
    }

    public new ListGetIndexBackwardActionNodePtr GetValue()
    {
        // Reads the field rather than __instance, so this yields null until InitInstance runs or
        // __instance is read.
        return this.__realInstance;
    }

    public class Beyond_Gameplay_Actions_ListGetIndexBackwardActionNodePtrFormatter : MemoryPackFormatter<ListGetIndexBackwardActionNodePtr>
    {
    }

    public new static bool Init()
    {
        RegisterFormatter();
        return true;
    }
    
    [Preserve]
    public new static void RegisterFormatter()
    {
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetIndexBackwardActionNodePtrForMemoryPack>()) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackwardActionNodePtrForMemoryPackFormatter());
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackwardActionNodePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackwardActionNodePtrForMemoryPack>
    {
    }
}
