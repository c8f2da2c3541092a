/*
 * Lets MemoryPack rebuild a FromTableGetDoodadInfo action in two ways. One is a wrapper whose
 * write-only properties forward each deserialized value into the wrapped action's fields. The
 * other is a direct formatter that creates the action and reads its four parameters in a fixed
 * order. The wrapper formatter is registered when the type is first used, and the direct one only
 * through Init, which a static flag guards.
 */
#pragma warning disable CS8618
#nullable enable

using Beyond;
using Beyond.Gameplay.Actions;
using System;
using System.Buffers;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_FromTableGetDoodadInfoForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_FromTableGetDoodadInfoForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Write-only: the value goes to the wrapped action's input, so InitInstance must run first or
    /// the setter dereferences null.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::System.String> ___doodadId__{ set => __instance.inParam_doodadId=value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<global::System.Boolean> ___isBreakable__{ set => __instance.outParam_isBreakable=value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<global::System.Boolean> ___isPickable__{ set => __instance.outParam_isPickable=value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.LangKey> ___labelText__{ set => __instance.outParam_labelText=value; }

    /// <summary>
    /// Null from construction until InitInstance assigns it, which the CS8618 suppression above
    /// allows.
    /// </summary>
    private global::Beyond.Gameplay.Actions.FromTableGetDoodadInfo __realInstance;

    public void InitInstance(global::Beyond.Gameplay.Actions.FromTableGetDoodadInfo instance)
    {
        __realInstance =instance;
    }

    public global::Beyond.Gameplay.Actions.FromTableGetDoodadInfo GetValue()
    {
        return __realInstance;
    }

    protected global::Beyond.Gameplay.Actions.FromTableGetDoodadInfo __instance{ get => __realInstance; set => __realInstance=value; }

    static bool s_init;
    public static bool EmptyInit() => s_init;
    
    /// <summary>
    /// The first call flips s_init, registers the direct formatter and returns true; later calls
    /// return false without registering.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            s_init=true;
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FromTableGetDoodadInfoFormatter());
            return true;
        }

        return false;
    }

    /// <summary>
    /// Runs once on first use of the type, so the wrapper formatter exists even if
    /// RegisterFormatter is never called.
    /// </summary>
    static Beyond_Gameplay_Actions_FromTableGetDoodadInfoForMemoryPack()
    {
        RegisterFormat();
    }

    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FromTableGetDoodadInfoForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }

    /// <summary>
    /// Discards any incoming value, creates a fresh wrapper and lets its instance Deserialize read
    /// the stream.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_FromTableGetDoodadInfoForMemoryPack? value)
    {
        value=new ();
        value.Deserialize(ref reader);
    }
    
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_FromTableGetDoodadInfoForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_FromTableGetDoodadInfoForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_FromTableGetDoodadInfoForMemoryPack? value)
        {
            value=new ();
            value.Deserialize(ref reader);
        }
    }

    public class Beyond_Gameplay_Actions_FromTableGetDoodadInfoFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.FromTableGetDoodadInfo>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.FromTableGetDoodadInfo? value)
         {
            value=new ();
            // Read order is fixed: both boolean outputs, then the label key, then the input id; a
            // stream written in another order puts values in the wrong fields.
            value.outParam_isBreakable=reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::System.Boolean>>();
            value.outParam_isPickable=reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::System.Boolean>>();
            value.outParam_labelText=reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.LangKey>>();
            value.inParam_doodadId=reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.String>>();
            // Hook called once all four fields are read, with the reader positioned just past the
            // last one.
            OnDeserializedPartial(ref reader,value);
        }
    }
}
