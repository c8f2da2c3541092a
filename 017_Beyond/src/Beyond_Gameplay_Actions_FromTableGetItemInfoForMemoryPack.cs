/*
 * Deserializes a FromTableGetItemInfo action for MemoryPack in one of two ways. A wrapper's
 * setter-only properties write into the wrapped action, or a formatter constructs the action and
 * reads its name, rarity and input id in sequence. Static construction registers the wrapper
 * formatter. Init registers the direct formatter once and reports whether this call did it.
 */
#pragma warning disable CS8618
#nullable enable

using Beyond;
using Beyond.Gameplay.Actions;
using System;
using System.Buffers;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_FromTableGetItemInfoForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_FromTableGetItemInfoForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Forwards straight to the action's input id; nothing is kept on the wrapper, and the instance
    /// must already be set.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::System.String> ___id__{ set => __instance.inParam_id=value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<global::System.String> ___itemName__{ set => __instance.outParam_itemName=value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<global::System.Int32> ___itemRarity__{ set => __instance.outParam_itemRarity=value; }

    /// <summary>
    /// Left null by the default constructor; GetValue and the __instance property both expose this
    /// same object.
    /// </summary>
    private global::Beyond.Gameplay.Actions.FromTableGetItemInfo __realInstance;

    public void InitInstance(global::Beyond.Gameplay.Actions.FromTableGetItemInfo instance)
    {
        __realInstance =instance;
    }

    public global::Beyond.Gameplay.Actions.FromTableGetItemInfo GetValue()
    {
        return __realInstance;
    }

    protected global::Beyond.Gameplay.Actions.FromTableGetItemInfo __instance{ get => __realInstance; set => __realInstance=value; }

    /// <summary>
    /// Never reset after Init sets it, so EmptyInit reports whether the direct formatter has been
    /// registered through Init.
    /// </summary>
    static bool s_init;
    public static bool EmptyInit() => s_init;
    
    public static bool Init()
    {
        if (!s_init)
        {
            s_init=true;
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FromTableGetItemInfoFormatter());
            return true;
        }

        return false;
    }

    static Beyond_Gameplay_Actions_FromTableGetItemInfoForMemoryPack()
    {
        RegisterFormat();
    }

    /// <summary>
    /// Not guarded by s_init: the static constructor and RegisterFormatter each register a new
    /// wrapper formatter instance.
    /// </summary>
    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FromTableGetItemInfoForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }

    /// <summary>
    /// The ref value is always overwritten with a new wrapper, whatever was passed in.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_FromTableGetItemInfoForMemoryPack? value)
    {
        value=new ();
        value.Deserialize(ref reader);
    }
    
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_FromTableGetItemInfoForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_FromTableGetItemInfoForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_FromTableGetItemInfoForMemoryPack? value)
        {
            // Same path as the static Deserialize above, reached through the formatter registry.
            value=new ();
            value.Deserialize(ref reader);
        }
    }

    public partial class Beyond_Gameplay_Actions_FromTableGetItemInfoFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.FromTableGetItemInfo>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.FromTableGetItemInfo? value)
         {
            value=new ();
            // Outputs are read before the input id, and the writer must use the same order;
            // swapping these steps misassigns the values.
            value.outParam_itemName=reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::System.String>>();
            value.outParam_itemRarity=reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::System.Int32>>();
            value.inParam_id=reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.String>>();
            // Extension point run after the three fields are set on the new action.
            OnDeserializedPartial(ref reader,value);
        }
    }
}
