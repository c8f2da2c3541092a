/*
 * Reads a DeadZoneDoRepatriate action from a MemoryPack stream, either straight into the action
 * type through its own formatter or through this wrapper, which builds the action and hands it
 * back from GetValue. Both paths read the same three values in one fixed order: the actions
 * dictionary, the damage ratio per fall, and the exit port list. The wrapper's write-only property
 * forwards the read value into the wrapped action. RegisterFormat puts both formatters and the
 * union entry into MemoryPack's provider.
 */
using System.Collections.Generic;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.FlowNodes;
using GraphProcessor;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_Actions_DeadZoneDoRepatriateForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_DeadZoneDoRepatriateForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Target of every forwarded value; it is null until InitInstance runs, so the property setter
    /// below needs InitInstance to have been called first.
    /// </summary>
    private DeadZoneDoRepatriate __realInstance;

    private static bool s_init;

    protected DeadZoneDoRepatriate __instance
    {
        get { return __realInstance;}
        set { __realInstance = value;}
    }

    /// <summary>
    /// Write-only: the setter stores the value straight into the wrapped action, and the wrapper
    /// keeps no copy of its own.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<float> ___damageRatioPerFall__
    {
        set { __realInstance.damageRatioPerFall__ = value; }
    }
    public Beyond_Gameplay_Actions_DeadZoneDoRepatriateForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_DeadZoneDoRepatriateForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(DeadZoneDoRepatriate instance)
    {
        __instance = instance;
    }

    public DeadZoneDoRepatriate GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Registers the formatter for the bare action, the formatter for this wrapper, and a union
    /// entry for the wrapper.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_DeadZoneDoRepatriateFormatter>();
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_DeadZoneDoRepatriateForMemoryPackFormatter>();
        MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_DeadZoneDoRepatriateForMemoryPack>();
    }

    public static bool Init()
    {
        return EmptyInit();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_DeadZoneDoRepatriateForMemoryPack value)
    {
        // A new action replaces whatever the wrapper held, so no field from an earlier read
        // survives into this one.
        value.InitInstance(new DeadZoneDoRepatriate());
        // These reads must keep this order, the same one the action formatter below uses. Swapping
        // two of them would decode one field's bytes as another field's type.
        value.__realInstance.actions = reader.ReadValue<Dictionary<string, object>>();
        value.___damageRatioPerFall__ = reader.ReadValue<Param<float>>();
        value.__realInstance.__exitPorts__ = reader.ReadValue<List<ActionFlowNode.PortPair>>();
    }

    public class Beyond_Gameplay_Actions_DeadZoneDoRepatriateFormatter : MemoryPackFormatter<DeadZoneDoRepatriate>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref DeadZoneDoRepatriate value)
        {
            // Unlike the wrapper path, this fills an action it was handed and only creates one
            // when the reference is null.
            value ??= new DeadZoneDoRepatriate();
            value.actions = reader.ReadValue<Dictionary<string, object>>();
            value.damageRatioPerFall__ = reader.ReadValue<Param<float>>();
            value.__exitPorts__ = reader.ReadValue<List<ActionFlowNode.PortPair>>();
        }

        [Preserve]
        public Beyond_Gameplay_Actions_DeadZoneDoRepatriateFormatter()
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_DeadZoneDoRepatriateForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_DeadZoneDoRepatriateForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_DeadZoneDoRepatriateForMemoryPack value)
        {
            // A null wrapper is created first so the static Deserialize can call InitInstance on
            // it.
            value ??= new Beyond_Gameplay_Actions_DeadZoneDoRepatriateForMemoryPack();
            Beyond_Gameplay_Actions_DeadZoneDoRepatriateForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
