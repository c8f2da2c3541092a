/*
 * Reads a JumpMachineDoVerticalLaunch from MemoryPack data through a wrapper holding the real
 * instance. Deserialize reads the object header and returns null for a null header. Otherwise it
 * ensures the wrapper and instance exist, then reads height and rotation in that fixed order, each
 * only if the header's member count reaches it. Both values go through write-only properties that
 * forward to the wrapped action. The nested public formatter lends the caller's object to a
 * temporary wrapper so its fields are filled in place, and the private formatter serves the
 * wrapper type.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using UnityEngine;

public class Beyond_Gameplay_Actions_JumpMachineDoVerticalLaunchForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_JumpMachineDoVerticalLaunchForMemoryPack>, IMemoryPackFormatterRegister
{
    private JumpMachineDoVerticalLaunch __realInstance;

    protected new JumpMachineDoVerticalLaunch __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    /// <summary>
    /// Forwards the value to the wrapped action's height.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<System.Single> ___height__
    {
        set
        {
            __instance.height = value;
        }
    }

    /// <summary>
    /// Forwards the value to the wrapped action's rotation.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<UnityEngine.Vector3> ___rotation__
    {
        set
        {
            __instance.rotation = value;
        }
    }

    public Beyond_Gameplay_Actions_JumpMachineDoVerticalLaunchForMemoryPack()
    {
    }

    public void InitInstance(JumpMachineDoVerticalLaunch instance) {}
    public JumpMachineDoVerticalLaunch GetValue() { return null; }
    public static bool EmptyInit() { return false; }
    static bool s_init = EmptyInit();
    public static void RegisterFormat() { }
    static Beyond_Gameplay_Actions_JumpMachineDoVerticalLaunchForMemoryPack() { }
    public static bool Init() { return false; }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() { }
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_JumpMachineDoVerticalLaunchForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_JumpMachineDoVerticalLaunchForMemoryPack();
        // Must exist before the reads below, since both setters write into it.
        value.__realInstance ??= new JumpMachineDoVerticalLaunch();
        // Members are read in declared order, gated by the count. For example, a count of 1 reads
        // height and leaves rotation unchanged, while 2 or more reads both.
        if (count > 0) value.___height__ = reader.ReadValue<Param<System.Single>>();
        if (count > 1) value.___rotation__ = reader.ReadValue<Param<UnityEngine.Vector3>>();
    }

    public class Beyond_Gameplay_Actions_JumpMachineDoVerticalLaunchFormatter : MemoryPackFormatter<JumpMachineDoVerticalLaunch>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref JumpMachineDoVerticalLaunch value)
        {
            var wrapper = new Beyond_Gameplay_Actions_JumpMachineDoVerticalLaunchForMemoryPack();
            // The caller's object keeps any member the data does not include.
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_JumpMachineDoVerticalLaunchForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null when Deserialize met a null header.
            value = wrapper?.__realInstance;
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_JumpMachineDoVerticalLaunchForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_JumpMachineDoVerticalLaunchForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_JumpMachineDoVerticalLaunchForMemoryPack value)
        {
            Beyond_Gameplay_Actions_JumpMachineDoVerticalLaunchForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
