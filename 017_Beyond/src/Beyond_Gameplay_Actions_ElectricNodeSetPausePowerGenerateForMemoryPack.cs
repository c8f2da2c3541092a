/*
 * Reads an ElectricNodeSetPausePowerGenerate action, which carries an entity parameter and a
 * boolean value parameter, from a MemoryPack stream. The action's own formatter fills the action
 * directly, reusing one passed in. The wrapper path first makes sure a wrapper exists, then its
 * static Deserialize attaches a new action and routes each read parameter through a write-only
 * property into that action, which GetValue returns. Both paths read four values in one order:
 * actions dictionary, entity, value, exit ports. RegisterFormat adds both formatters and the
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

public class Beyond_Gameplay_Actions_ElectricNodeSetPausePowerGenerateForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ElectricNodeSetPausePowerGenerateForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The action filled during reading; it remains null until InitInstance assigns it, and both
    /// forwarding setters write through it.
    /// </summary>
    private ElectricNodeSetPausePowerGenerate __realInstance;

    private static bool s_init;

    protected ElectricNodeSetPausePowerGenerate __instance
    {
        get { return __realInstance;}
        set { __realInstance = value;}
    }

    /// <summary>
    /// Setter only: the entity is stored on the wrapped action, not on the wrapper, so InitInstance
    /// must come first.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___entity__
    {
        set { __realInstance.entity__ = value; }
    }

    /// <summary>
    /// Also setter-only and forwarded to the wrapped action, under the same precondition as the
    /// entity property.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<bool> ___value__
    {
        set { __realInstance.value__ = value; }
    }
    public Beyond_Gameplay_Actions_ElectricNodeSetPausePowerGenerateForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ElectricNodeSetPausePowerGenerateForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(ElectricNodeSetPausePowerGenerate instance)
    {
        __instance = instance;
    }

    public ElectricNodeSetPausePowerGenerate GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Adds the formatter for the bare action, the formatter for this wrapper, and the wrapper's
    /// union entry to MemoryPack's provider.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ElectricNodeSetPausePowerGenerateFormatter>();
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ElectricNodeSetPausePowerGenerateForMemoryPackFormatter>();
        MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_ElectricNodeSetPausePowerGenerateForMemoryPack>();
    }

    /// <summary>
    /// Yields false in all cases, since it only relays EmptyInit.
    /// </summary>
    public static bool Init()
    {
        return EmptyInit();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ElectricNodeSetPausePowerGenerateForMemoryPack value)
    {
        // Each call attaches a new action, discarding any action a reused wrapper held before.
        value.InitInstance(new ElectricNodeSetPausePowerGenerate());
        // The four reads follow the stream layout in this order, matching the action formatter
        // below; for a stream holding actions, E, false, ports, the entity is E and the value is
        // false.
        value.__realInstance.actions = reader.ReadValue<Dictionary<string, object>>();
        value.___entity__ = reader.ReadValue<Param<EntityPtr>>();
        value.___value__ = reader.ReadValue<Param<bool>>();
        value.__realInstance.__exitPorts__ = reader.ReadValue<List<ActionFlowNode.PortPair>>();
    }

    public class Beyond_Gameplay_Actions_ElectricNodeSetPausePowerGenerateFormatter : MemoryPackFormatter<ElectricNodeSetPausePowerGenerate>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ElectricNodeSetPausePowerGenerate value)
        {
            // Reuses an action passed in and creates one only for a null reference, unlike the
            // wrapper path, which always makes a new one.
            value ??= new ElectricNodeSetPausePowerGenerate();
            value.actions = reader.ReadValue<Dictionary<string, object>>();
            value.entity__ = reader.ReadValue<Param<EntityPtr>>();
            value.value__ = reader.ReadValue<Param<bool>>();
            value.__exitPorts__ = reader.ReadValue<List<ActionFlowNode.PortPair>>();
        }

        [Preserve]
        public Beyond_Gameplay_Actions_ElectricNodeSetPausePowerGenerateFormatter()
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ElectricNodeSetPausePowerGenerateForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ElectricNodeSetPausePowerGenerateForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ElectricNodeSetPausePowerGenerateForMemoryPack value)
        {
            // A wrapper is created for a null reference so the static Deserialize can attach an
            // action to it.
            value ??= new Beyond_Gameplay_Actions_ElectricNodeSetPausePowerGenerateForMemoryPack();
            Beyond_Gameplay_Actions_ElectricNodeSetPausePowerGenerateForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
