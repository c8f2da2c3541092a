/*
 * Reads a JumpMachineDoLaunch from MemoryPack data through a wrapper holding the real instance.
 * Deserialize reads the object header and yields null for a null header. Otherwise it ensures the
 * wrapper and instance exist, then reads the destination only when the header's member count
 * allows. Values enter through a write-only property that forwards to the wrapped action, so the
 * instance must exist before any member is read. Both nested formatters route through this one
 * Deserialize.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using UnityEngine;

public class Beyond_Gameplay_Actions_JumpMachineDoLaunchForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_JumpMachineDoLaunchForMemoryPack>, IMemoryPackFormatterRegister
{
    private JumpMachineDoLaunch __realInstance;

    protected new JumpMachineDoLaunch __instance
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
    /// Write-only: assigning stores the Param in the wrapped action's destination, which throws if
    /// the wrapped instance is null.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<UnityEngine.Vector3> ___destination__
    {
        set
        {
            __instance.destination = value;
        }
    }

    public Beyond_Gameplay_Actions_JumpMachineDoLaunchForMemoryPack()
    {
    }

    public void InitInstance(JumpMachineDoLaunch instance) {}
    public JumpMachineDoLaunch GetValue() { return null; }
    public static bool EmptyInit() { return false; }
    static bool s_init = EmptyInit();
    public static void RegisterFormat() { }
    static Beyond_Gameplay_Actions_JumpMachineDoLaunchForMemoryPack() { }
    public static bool Init() { return false; }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() { }
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_JumpMachineDoLaunchForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_JumpMachineDoLaunchForMemoryPack();
        // Created before the member read below, because the property setter writes into it.
        value.__realInstance ??= new JumpMachineDoLaunch();
        // The header count gates the read. A count of 0 leaves destination as the instance already
        // had it, and a count of 1 or more reads one Param<Vector3>.
        if (count > 0) value.___destination__ = reader.ReadValue<Param<UnityEngine.Vector3>>();
    }

    public class Beyond_Gameplay_Actions_JumpMachineDoLaunchFormatter : MemoryPackFormatter<JumpMachineDoLaunch>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref JumpMachineDoLaunch value)
        {
            var wrapper = new Beyond_Gameplay_Actions_JumpMachineDoLaunchForMemoryPack();
            // Passing the caller's object in keeps its existing state for members absent from the
            // data.
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_JumpMachineDoLaunchForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null when the header was null.
            value = wrapper?.__realInstance;
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_JumpMachineDoLaunchForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_JumpMachineDoLaunchForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_JumpMachineDoLaunchForMemoryPack value)
        {
            Beyond_Gameplay_Actions_JumpMachineDoLaunchForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
