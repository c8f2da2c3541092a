/*
 * Provides the MemoryPack read path for a list-append action whose elements are environment volume
 * pointers. An abstract base is registered as a union with tag 0 as its only case, which points at
 * the concrete wrapper. All reading goes through the concrete wrapper's static Deserialize, which
 * either returns null or makes sure a wrapper exists. The node formatter calls it with a throwaway
 * wrapper, then keeps the caller's node or creates a new one. The property getters and GetValue on
 * both wrappers return null or default, and the base list and value setters discard what they
 * receive.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

/// <summary>
/// Tag 0 is the only union case declared, so the concrete wrapper below is the one subtype
/// MemoryPack can choose when it reads this abstract type.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAddValueEnvironmentVolumePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListAddValue<EnvironmentVolumePtr> __realInstance;
    private static bool s_init;
    protected ListAddValue<EnvironmentVolumePtr> __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }
    [MemoryPackAllowSerialize] public Param<List<EnvironmentVolumePtr>> ___list__ { set {} }
    [MemoryPackAllowSerialize] public Param<EnvironmentVolumePtr> ___value__ { set {} }
    /// <summary>
    /// Returns default, which is null here because the node type is a reference type, so nothing
    /// reaches callers through the base wrapper.
    /// </summary>
    public ListAddValue<EnvironmentVolumePtr> GetValue() { return default; }

    protected Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack()
    {
        // The runtime runs a static constructor once, before the type is first used, so
        // registration happens the first time the base wrapper is touched.
        RegisterFormatter();
    }

    public static bool Init()
    {
        return default;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public class Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_EnvironmentVolumePtr_Formatter : MemoryPackFormatter<ListAddValue<EnvironmentVolumePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAddValue<EnvironmentVolumePtr> value)
        {
        }
    }

    public void InitInstance(ListAddValue<EnvironmentVolumePtr> instance)
    {
        return;
    }

    public static void RegisterFormat()
    {
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        return;
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter()
        {
            return;
        }

        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack value)
        {
        }
    }

}

public class Beyond_Gameplay_Actions_ListAddValueEnvironmentVolumePtrForMemoryPack : Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister, IMemoryPackable<Beyond_Gameplay_Actions_ListAddValueEnvironmentVolumePtrForMemoryPack>
{
    private ListAddValueEnvironmentVolumePtr __realInstance;
    private static bool s_init;

    /// <summary>
    /// Declared with new, so code holding a base-typed reference reaches the base property and not
    /// this one; both getters return null.
    /// </summary>
    protected new ListAddValueEnvironmentVolumePtr __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    public Beyond_Gameplay_Actions_ListAddValueEnvironmentVolumePtrForMemoryPack()
    {
    }
    static Beyond_Gameplay_Actions_ListAddValueEnvironmentVolumePtrForMemoryPack()
    {
        return;
    }

    public void InitInstance(ListAddValueEnvironmentVolumePtr instance)
    {
    }

    /// <summary>
    /// Hides the base GetValue, so the static type of the reference decides which one runs; this
    /// one also returns default.
    /// </summary>
    public new ListAddValueEnvironmentVolumePtr GetValue()
    {
        return default;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        return;
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddValueEnvironmentVolumePtrForMemoryPack value)
    {
        // When the header byte is the null marker, the result is null and the read ends there.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in by the caller is reused; only when none is given is a new wrapper
        // built and paired with a new node through InitInstance.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ListAddValueEnvironmentVolumePtrForMemoryPack();
            value.InitInstance(new ListAddValueEnvironmentVolumePtr());
        }
        return;
        // The base wrappers' members come first; their setters drop the values.
        if (count > 0) reader.ReadValue<Param<List<EnvironmentVolumePtr>>>();
        if (count > 1) reader.ReadValue<Param<EnvironmentVolumePtr>>();
    }

    public class Beyond_Gameplay_Actions_ListAddValueEnvironmentVolumePtrFormatter : MemoryPackFormatter<ListAddValueEnvironmentVolumePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAddValueEnvironmentVolumePtr value)
        {
            // A single null-marker byte stands for a null node, and Advance(1) consumes that byte
            // so the reader is left at the next value.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            // This wrapper declares no members and holds nothing, so the read is the object header
            // only and the node is the caller's (or a new one).
            var wrapper = new Beyond_Gameplay_Actions_ListAddValueEnvironmentVolumePtrForMemoryPack();
            // The wrapper is already non-null, so Deserialize reuses it instead of allocating
            // another; the null case was handled above, so its header read succeeds.
            Beyond_Gameplay_Actions_ListAddValueEnvironmentVolumePtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value ??= new ListAddValueEnvironmentVolumePtr();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListAddValueEnvironmentVolumePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddValueEnvironmentVolumePtrForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddValueEnvironmentVolumePtrForMemoryPack value)
        {
            // Delegates to the static Deserialize, so this formatter and the node formatter share
            // the same header handling and wrapper-reuse rule.
            Beyond_Gameplay_Actions_ListAddValueEnvironmentVolumePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

}
