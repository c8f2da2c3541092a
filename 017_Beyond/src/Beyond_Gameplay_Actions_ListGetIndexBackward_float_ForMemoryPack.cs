/*
 * The float counterpart of the LangKey wrapper: an abstract MemoryPack union base, with tag 0 for
 * the float subclass wrapper, that forwards list and number parameters into a
 * ListGetIndexBackwardFloat created on first use. Unlike the LangKey version, its setters write
 * the fields list and number rather than _list and _number.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardFloatForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetIndexBackward_float_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, 
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    global::MemoryPack.IMemoryPackFormatterRegister
{
    private ListGetIndexBackward<float> __realInstance;
    
    [MemoryPackAllowSerialize]
    public Param<List<float>> ___list__
    {
        set => this.__instance.list = value;
    }

    [MemoryPackAllowSerialize]
    public Param<int> ___number__
    {
        // Like the list setter, this creates the wrapped object on first use, so the two
        // properties may be assigned in either order.
        set => this.__instance.number = value;
    }

    protected ListGetIndexBackward<float> __instance
    {
        get
        {
            // The generic-typed field gets the float subclass by default.
            this.__realInstance ??= new ListGetIndexBackwardFloat();
            return this.__realInstance;
        }
        set => this.__realInstance = value;
    }

    static Beyond_Gameplay_Actions_ListGetIndexBackward_float_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListGetIndexBackward_float_ForMemoryPack()
    {
        // Runs before any subclass constructor, and Init calls RegisterFormatter again after the
        // static constructor has already called it.
        if(!Init())
            throw new Exception("Failed to init 'ListGetIndexBackward_float'");
    }
    
    void Beyond.MemoryPack.IMemoryPackDeSerializeWrapper.InitInstance(object instance)
    {
        // Throws InvalidCastException for an object that is not a ListGetIndexBackward<float>.
        this.InitInstance((ListGetIndexBackward<float>) instance);
    }

    object Beyond.MemoryPack.IMemoryPackDeSerializeWrapper.GetValue()
    {
        return this.GetValue();
    }

    static bool s_init = false;

    public static bool EmptyInit() => s_init;

    public static void RegisterFormat()
    {
        // No guard here, so each call registers a new formatter for ListGetIndexBackward<float>.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackward_float_Formatter());
    }

    public void InitInstance(ListGetIndexBackward<float> instance)
    {
        this.__realInstance = instance;
    }

    public ListGetIndexBackward<float> GetValue()
    {
        return this.__realInstance;
    }
    
    public class Beyond_Gameplay_Actions_ListGetIndexBackward_float_Formatter : MemoryPackFormatter<ListGetIndexBackward<float>>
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
        // The early return stops the static and instance constructors from registering the union
        // formatter twice.
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetIndexBackward_float_ForMemoryPack>()) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackward_float_ForMemoryPackFormatter());
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackward_float_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackward_float_ForMemoryPack>
    {
        /// <summary>
        /// Maps the single union member type to tag 0, matching the MemoryPackUnion attribute.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new ()
        {
            {
                typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardFloatForMemoryPack),
                0
            },
        };
    }
}
