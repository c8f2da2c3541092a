/*
 * Reads a DetachSignalTower action from a MemoryPack stream, either directly into the action type
 * through its own formatter or via this wrapper, which creates the action, fills it and returns it
 * from GetValue. Each path reads three values in the same sequence: the actions dictionary, the
 * target entity parameter, then the exit port list. The target passes through a write-only wrapper
 * property that stores it in the wrapped action. RegisterFormat adds both formatters and the
 * wrapper's union entry to MemoryPack's provider.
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

public class Beyond_Gameplay_Actions_DetachSignalTowerForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_DetachSignalTowerForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the action being filled; it stays null until InitInstance sets it, so the setter of
    /// the target property needs that call first.
    /// </summary>
    private DetachSignalTower __realInstance;

    private static bool s_init;

    protected DetachSignalTower __instance
    {
        get { return __realInstance;}
        set { __realInstance = value;}
    }

    /// <summary>
    /// Write-only pass-through: the target goes into the wrapped action and is not kept on the
    /// wrapper.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___target__
    {
        set { __realInstance.target__ = value; }
    }
    public Beyond_Gameplay_Actions_DetachSignalTowerForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_DetachSignalTowerForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(DetachSignalTower instance)
    {
        __instance = instance;
    }

    public DetachSignalTower GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Registers the action formatter, the wrapper formatter, and the wrapper as a union type with
    /// MemoryPack.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_DetachSignalTowerFormatter>();
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_DetachSignalTowerForMemoryPackFormatter>();
        MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_DetachSignalTowerForMemoryPack>();
    }

    /// <summary>
    /// Returns false in every case, because it only passes on EmptyInit's constant result.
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_DetachSignalTowerForMemoryPack value)
    {
        // Always starts from a new action, even when the wrapper already held one.
        value.InitInstance(new DetachSignalTower());
        // Read order is fixed: actions, target, exit ports, matching the action formatter below;
        // any change to one path must be made in the other as well.
        value.__realInstance.actions = reader.ReadValue<Dictionary<string, object>>();
        value.___target__ = reader.ReadValue<Param<EntityPtr>>();
        value.__realInstance.__exitPorts__ = reader.ReadValue<List<ActionFlowNode.PortPair>>();
    }

    public class Beyond_Gameplay_Actions_DetachSignalTowerFormatter : MemoryPackFormatter<DetachSignalTower>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref DetachSignalTower value)
        {
            // An action passed in is reused and overwritten field by field; a new one is made only
            // when the reference is null.
            value ??= new DetachSignalTower();
            value.actions = reader.ReadValue<Dictionary<string, object>>();
            value.target__ = reader.ReadValue<Param<EntityPtr>>();
            value.__exitPorts__ = reader.ReadValue<List<ActionFlowNode.PortPair>>();
        }

        [Preserve]
        public Beyond_Gameplay_Actions_DetachSignalTowerFormatter()
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_DetachSignalTowerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_DetachSignalTowerForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_DetachSignalTowerForMemoryPack value)
        {
            // Supplies a wrapper when none was passed, since the static Deserialize dereferences
            // it at once.
            value ??= new Beyond_Gameplay_Actions_DetachSignalTowerForMemoryPack();
            Beyond_Gameplay_Actions_DetachSignalTowerForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
