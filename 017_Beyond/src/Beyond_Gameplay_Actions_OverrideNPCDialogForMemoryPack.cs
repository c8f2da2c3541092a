/*
 * Reads an OverrideNPCDialog action from MemoryPack data through a wrapper object. The nested
 * formatter for OverrideNPCDialog handles a null marker itself. Otherwise it builds a wrapper that
 * holds the caller's instance, or a fresh one, passes it to the static Deserialize, and returns
 * the instance the wrapper holds. The static Deserialize reads the object header, then the dialog
 * id and the proxy id as Param<string> values in that order.
 */
using Beyond.Gameplay.Actions;
using global::System;
using global::System.Buffers;
using global::System.Reflection;
using global::MemoryPack;
using global::MemoryPack.Internal;

public class Beyond_Gameplay_Actions_OverrideNPCDialogForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_OverrideNPCDialogForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The action object that the formatter hands back after reading. It is set before Deserialize
    /// runs, or created inside Deserialize together with a new wrapper.
    /// </summary>
    private OverrideNPCDialog __realInstance;
    protected OverrideNPCDialog __instance { get; set; }
    [MemoryPackAllowSerialize]
    public Param<string> __dialogId__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<string> __proxyId__ { set { } }
    public Beyond_Gameplay_Actions_OverrideNPCDialogForMemoryPack()
    {
    }
    static Beyond_Gameplay_Actions_OverrideNPCDialogForMemoryPack()
    {
    }
    public void InitInstance(OverrideNPCDialog instance)
    {
    }
    public OverrideNPCDialog GetValue()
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
    /// <summary>
    /// Preserve keeps this member from being stripped as unreferenced, since it may be reached only
    /// indirectly.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_OverrideNPCDialogForMemoryPack value)
    {
        // A null object header means the serialized value was null, so the wrapper becomes null
        // and nothing more is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // A new action is created only with a new wrapper; a wrapper passed in keeps its own
        // instance.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_OverrideNPCDialogForMemoryPack();
            value.__realInstance = new OverrideNPCDialog();
        }

        // The header count decides how many members follow. For example, a count of 1 reads only
        // the dialog id and leaves the proxy id alone.
        if (count > 0)
            value.__dialogId__ = reader.ReadValue<Param<string>>();
        if (count > 1)
            value.__proxyId__ = reader.ReadValue<Param<string>>();
    }
    public class Beyond_Gameplay_Actions_OverrideNPCDialogFormatter : MemoryPackFormatter<OverrideNPCDialog>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OverrideNPCDialog value)
        {
            // PeekIsNull looks at the null marker without consuming it, so Advance(1) skips that
            // byte before null is returned.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_OverrideNPCDialogForMemoryPack();
            // Reusing the incoming value lets an existing action be filled in place; a null value
            // gets a new OverrideNPCDialog.
            __tmp.__realInstance = value ?? new OverrideNPCDialog();
            Beyond_Gameplay_Actions_OverrideNPCDialogForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_OverrideNPCDialogForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_OverrideNPCDialogForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_OverrideNPCDialogForMemoryPack value)
        {
            Beyond_Gameplay_Actions_OverrideNPCDialogForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    private static bool s_init;
}
