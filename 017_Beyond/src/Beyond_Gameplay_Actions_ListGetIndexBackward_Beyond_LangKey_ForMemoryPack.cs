/*
 * Abstract MemoryPack wrapper for ListGetIndexBackward<LangKey>, declared as a union whose only
 * listed member, tag 0, is the LangKey subclass wrapper. Two write-only properties forward the
 * list and number parameters into the wrapped object, which the __instance getter creates on first
 * use as a ListGetIndexBackwardLangKey. The private formatter's __typeToTag table repeats the
 * type-to-tag pairing from the union attribute.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardLangKeyForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_LangKey_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, 
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    global::MemoryPack.IMemoryPackFormatterRegister
{
    private ListGetIndexBackward<global::Beyond.LangKey> __realInstance;
    
    [MemoryPackAllowSerialize]
    public Param<List<global::Beyond.LangKey>> ___list__
    {
        // The assignment reads __instance first, so setting a parameter on an empty wrapper
        // creates the wrapped object before storing into _list.
        set => this.__instance._list = value;
    }

    [MemoryPackAllowSerialize]
    public Param<int> ___number__
    {
        set => this.__instance._number = value;
    }

    protected ListGetIndexBackward<global::Beyond.LangKey> __instance
    {
        get
        {
            // The field is typed as the generic base, but the default object is the LangKey
            // subclass, so type checks on GetValue's result see that concrete type.
            this.__realInstance ??= new ListGetIndexBackwardLangKey();
            return this.__realInstance;
        }
        set => this.__realInstance = value;
    }

    static Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_LangKey_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_LangKey_ForMemoryPack()
    {
        // The message names the generic form because this constructor runs for every subclass,
        // before that subclass's own constructor.
        if(!Init())
            throw new Exception("Failed to init 'ListGetIndexBackward_LangKey'");
    }
    
    void Beyond.MemoryPack.IMemoryPackDeSerializeWrapper.InitInstance(object instance)
    {
        this.InitInstance((ListGetIndexBackward<global::Beyond.LangKey>) instance);
    }

    object Beyond.MemoryPack.IMemoryPackDeSerializeWrapper.GetValue()
    {
        return this.GetValue();
    }

    static bool s_init = false;

    public static bool EmptyInit() => s_init;

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_LangKey_Formatter());
    }

    public void InitInstance(ListGetIndexBackward<global::Beyond.LangKey> instance)
    {
        this.__realInstance = instance;
    }

    public ListGetIndexBackward<global::Beyond.LangKey> GetValue()
    {
        // Returns null when none of InitInstance, a property setter or the __instance getter has
        // run.
        return this.__realInstance;
    }
    
    public class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_LangKey_Formatter : MemoryPackFormatter<ListGetIndexBackward<global::Beyond.LangKey>>
    {
    }

    public static bool Init()
    {
        RegisterFormatter();
        return true;
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        // The check is keyed on this abstract wrapper type, not on a subclass, so each subclass
        // makes its own registration check separately.
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_LangKey_ForMemoryPack>()) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_LangKey_ForMemoryPackFormatter());
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_LangKey_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_LangKey_ForMemoryPack>
    {
        /// <summary>
        /// Tag 0 here matches the 0 given in the MemoryPackUnion attribute on this class.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new ()
        {
            {
                typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardLangKeyForMemoryPack),
                0
            },
        };
    }
}
