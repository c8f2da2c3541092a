/*
 * Supplies MemoryPack deserialization for FromTableGetLootItemInfo actions. A wrapper exposes
 * write-only properties that set the count, item id and input id on an attached action. A direct
 * formatter builds a new action by reading those three parameters in order. The wrapper's
 * formatter registers from the static constructor, and the direct formatter registers through
 * Init, at most once per process via s_init.
 */
#pragma warning disable CS8618
#nullable enable

using Beyond;
using Beyond.Gameplay.Actions;
using System;
using System.Buffers;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_FromTableGetLootItemInfoForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_FromTableGetLootItemInfoForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::System.String> ___id__{ set => __instance.inParam_id=value; }
    /// <summary>
    /// The item count is written to the wrapped action rather than stored here; calling this before
    /// InitInstance fails on null.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<global::System.Int32> ___itemCount__{ set => __instance.outParam_itemCount=value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<global::System.String> ___itemId__{ set => __instance.outParam_itemId=value; }

    private global::Beyond.Gameplay.Actions.FromTableGetLootItemInfo __realInstance;

    /// <summary>
    /// Attaches the action that the property setters write into; call this before any setter.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.FromTableGetLootItemInfo instance)
    {
        __realInstance =instance;
    }

    public global::Beyond.Gameplay.Actions.FromTableGetLootItemInfo GetValue()
    {
        return __realInstance;
    }

    protected global::Beyond.Gameplay.Actions.FromTableGetLootItemInfo __instance{ get => __realInstance; set => __realInstance=value; }

    static bool s_init;
    public static bool EmptyInit() => s_init;
    
    /// <summary>
    /// Example: the first call sees s_init false, sets it, registers and returns true; a second
    /// call sees true and returns false.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            s_init=true;
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FromTableGetLootItemInfoFormatter());
            return true;
        }

        return false;
    }

    /// <summary>
    /// Triggered by the runtime before first access, so the wrapper formatter is in place without
    /// an explicit RegisterFormatter call.
    /// </summary>
    static Beyond_Gameplay_Actions_FromTableGetLootItemInfoForMemoryPack()
    {
        RegisterFormat();
    }

    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FromTableGetLootItemInfoForMemoryPackFormatter());
    }

    /// <summary>
    /// Preserve keeps this entry point from being stripped even with no direct caller; it simply
    /// repeats RegisterFormat.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_FromTableGetLootItemInfoForMemoryPack? value)
    {
        value=new ();
        value.Deserialize(ref reader);
    }
    
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_FromTableGetLootItemInfoForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_FromTableGetLootItemInfoForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_FromTableGetLootItemInfoForMemoryPack? value)
        {
            value=new ();
            value.Deserialize(ref reader);
        }
    }

    public partial class Beyond_Gameplay_Actions_FromTableGetLootItemInfoFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.FromTableGetLootItemInfo>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.FromTableGetLootItemInfo? value)
         {
            // A new action is always created, so any value passed by ref is replaced.
            value=new ();
            // The order is count, then item id, then input id; it must match the serialized layout
            // exactly.
            value.outParam_itemCount=reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::System.Int32>>();
            value.outParam_itemId=reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::System.String>>();
            value.inParam_id=reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.String>>();
            OnDeserializedPartial(ref reader,value);
        }
    }
}
