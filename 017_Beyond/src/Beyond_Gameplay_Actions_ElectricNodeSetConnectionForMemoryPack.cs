/*
 * Reads an ElectricNodeSetConnection action, with its source and target entity parameters and a
 * boolean value parameter, from a MemoryPack stream. One path reads straight into the action
 * through its own formatter. The other goes through this wrapper: the wrapper formatter makes sure
 * a wrapper exists, the static Deserialize gives it a new action, and write-only properties
 * forward each read parameter into that action. Both paths read five values in one order: actions
 * dictionary, source, target, value, exit ports. RegisterFormat adds both formatters and the
 * wrapper's union entry to MemoryPack.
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

public class Beyond_Gameplay_Actions_ElectricNodeSetConnectionForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ElectricNodeSetConnectionForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The action that the three forwarding setters write into; it is null until InitInstance
    /// assigns it.
    /// </summary>
    private ElectricNodeSetConnection __realInstance;

    private static bool s_init;

    protected ElectricNodeSetConnection __instance
    {
        get { return __realInstance;}
        set { __realInstance = value;}
    }

    /// <summary>
    /// Like the target and value properties below, this has only a setter that stores into the
    /// wrapped action, so all three need InitInstance to have run.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___source__
    {
        set { __realInstance.source__ = value; }
    }

    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___target__
    {
        set { __realInstance.target__ = value; }
    }

    [MemoryPackAllowSerialize]
    public Param<bool> ___value__
    {
        set { __realInstance.value__ = value; }
    }
    public Beyond_Gameplay_Actions_ElectricNodeSetConnectionForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ElectricNodeSetConnectionForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(ElectricNodeSetConnection instance)
    {
        __instance = instance;
    }

    public ElectricNodeSetConnection GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Adds the action formatter, the wrapper formatter and the wrapper's union entry to
    /// MemoryPack's provider.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ElectricNodeSetConnectionFormatter>();
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ElectricNodeSetConnectionForMemoryPackFormatter>();
        MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_ElectricNodeSetConnectionForMemoryPack>();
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ElectricNodeSetConnectionForMemoryPack value)
    {
        // A new action is assigned on every call, so a wrapper reused across reads never mixes
        // fields from two streams.
        value.InitInstance(new ElectricNodeSetConnection());
        value.__realInstance.actions = reader.ReadValue<Dictionary<string, object>>();
        // Source and target share the type Param<EntityPtr>, so reading them in swapped order
        // would still decode but would swap the two entities. The order here must match the action
        // formatter below.
        value.___source__ = reader.ReadValue<Param<EntityPtr>>();
        value.___target__ = reader.ReadValue<Param<EntityPtr>>();
        // Third parameter read, after source and target and before the exit ports; a stream
        // holding actions, A, B, true, ports gives source A, target B, value true.
        value.___value__ = reader.ReadValue<Param<bool>>();
        value.__realInstance.__exitPorts__ = reader.ReadValue<List<ActionFlowNode.PortPair>>();
    }

    public class Beyond_Gameplay_Actions_ElectricNodeSetConnectionFormatter : MemoryPackFormatter<ElectricNodeSetConnection>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ElectricNodeSetConnection value)
        {
            // This path keeps an action passed in and overwrites its fields, creating a new one
            // only for a null reference.
            value ??= new ElectricNodeSetConnection();
            value.actions = reader.ReadValue<Dictionary<string, object>>();
            value.source__ = reader.ReadValue<Param<EntityPtr>>();
            value.target__ = reader.ReadValue<Param<EntityPtr>>();
            value.value__ = reader.ReadValue<Param<bool>>();
            value.__exitPorts__ = reader.ReadValue<List<ActionFlowNode.PortPair>>();
        }

        [Preserve]
        public Beyond_Gameplay_Actions_ElectricNodeSetConnectionFormatter()
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ElectricNodeSetConnectionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ElectricNodeSetConnectionForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ElectricNodeSetConnectionForMemoryPack value)
        {
            // Creates the wrapper when given null, because the static Deserialize calls
            // InitInstance on it straight away.
            value ??= new Beyond_Gameplay_Actions_ElectricNodeSetConnectionForMemoryPack();
            Beyond_Gameplay_Actions_ElectricNodeSetConnectionForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
