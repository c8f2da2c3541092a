/*
 * Adapts ListGetIndexBackwardLangKey objects to MemoryPack with the same wrapper pattern: one
 * field holds the object, InitInstance and the __instance getter fill it, and GetValue hands it
 * out. Repeat registration does nothing because RegisterFormatter checks IsRegistered before
 * adding its private formatter.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListGetIndexBackwardLangKeyForMemoryPack : Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_LangKey_ForMemoryPack, 
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, 
    global::IMemoryPackable<Beyond_Gameplay_Actions_ListGetIndexBackwardLangKeyForMemoryPack>,
    global::MemoryPack.IMemoryPackFormatterRegister
{
    private ListGetIndexBackwardLangKey __realInstance;
    
    protected new ListGetIndexBackwardLangKey __instance
    {
        get
        {
            // The ??= assigns only when the field is null, so an instance already given to
            // InitInstance is kept, not replaced.
            this.__realInstance ??= new ListGetIndexBackwardLangKey();
            return this.__realInstance;
        }
        set => this.__realInstance = value;
    }

    static Beyond_Gameplay_Actions_ListGetIndexBackwardLangKeyForMemoryPack()
    {
        // The static constructor registers before any instance or static member of this type is
        // used.
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_ListGetIndexBackwardLangKeyForMemoryPack()
    {
        if(!Init())
            throw new Exception($"Failed to init '{nameof(ListGetIndexBackwardLangKey)}'");
    }
    
    void IMemoryPackDeSerializeWrapper.InitInstance(object instance)
    {
        // Casts the untyped argument from an IMemoryPackDeSerializeWrapper caller to the concrete
        // type, then delegates to the typed overload.
        this.InitInstance((ListGetIndexBackwardLangKey) instance);
    }
    
    object IMemoryPackDeSerializeWrapper.GetValue()
    {
        return this.GetValue();
    }

    new static bool s_init = false;
    
    /// <summary>
    /// Reports s_init, the flag declared just above, which starts false.
    /// </summary>
    public new static bool EmptyInit() => s_init;

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackwardLangKeyFormatter());
    }

    public void InitInstance(ListGetIndexBackwardLangKey instance)
    {
        this.__realInstance = instance;
    }

    public new ListGetIndexBackwardLangKey GetValue()
    {
        // Returns the stored object as it is, without triggering lazy creation.
        return this.__realInstance;
    }

    public class Beyond_Gameplay_Actions_ListGetIndexBackwardLangKeyFormatter : MemoryPackFormatter<ListGetIndexBackwardLangKey>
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
        // Skips registration when a formatter for this wrapper type is already present, so
        // repeated Init calls add nothing.
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetIndexBackwardLangKeyForMemoryPack>()) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackwardLangKeyForMemoryPackFormatter());
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackwardLangKeyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackwardLangKeyForMemoryPack>
    {
    }
}
