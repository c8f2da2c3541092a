/*
 * Reads a RemoveNPCDialog action from MemoryPack data through a wrapper object. The nested
 * formatter for RemoveNPCDialog consumes a null marker itself. Otherwise it builds a wrapper
 * around the caller's instance, or a new one, runs the static Deserialize, and returns the wrapped
 * instance. Deserialize reads the object header, then the dialog id and the proxy id as
 * Param<string> values in that order, as far as the header count reaches.
 */
using Beyond.Gameplay.Actions;
using global::System;
using global::System.Buffers;
using global::System.Reflection;
using global::MemoryPack;
using global::MemoryPack.Internal;

public class Beyond_Gameplay_Actions_RemoveNPCDialogForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_RemoveNPCDialogForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The action object that the formatter returns. It is set by the formatter, or created in
    /// Deserialize along with a new wrapper.
    /// </summary>
    private RemoveNPCDialog __realInstance;
    protected RemoveNPCDialog __instance { get; set; }
    [MemoryPackAllowSerialize]
    public Param<string> __dialogId__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<string> __proxyId__ { set { } }
    public Beyond_Gameplay_Actions_RemoveNPCDialogForMemoryPack()
    {
    }
    static Beyond_Gameplay_Actions_RemoveNPCDialogForMemoryPack()
    {
    }
    public void InitInstance(RemoveNPCDialog instance)
    {
    }
    public RemoveNPCDialog GetValue()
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
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_RemoveNPCDialogForMemoryPack value)
    {
        // When the header marks a null object, the wrapper is set to null and reading ends.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // Only a newly created wrapper gets a new RemoveNPCDialog; a wrapper passed in keeps its
        // instance.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_RemoveNPCDialogForMemoryPack();
            value.__realInstance = new RemoveNPCDialog();
        }

        // Members are read in declaration order and only up to the header count. For example, a
        // count of 0 reads neither id.
        if (count > 0)
            value.__dialogId__ = reader.ReadValue<Param<string>>();
        if (count > 1)
            value.__proxyId__ = reader.ReadValue<Param<string>>();
    }
    public class Beyond_Gameplay_Actions_RemoveNPCDialogFormatter : MemoryPackFormatter<RemoveNPCDialog>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref RemoveNPCDialog value)
        {
            // The null marker is only peeked, so Advance(1) is needed to consume it before
            // returning null.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_RemoveNPCDialogForMemoryPack();
            // An existing action is reused so that it is filled in place; a null value gets a
            // fresh instance.
            __tmp.__realInstance = value ?? new RemoveNPCDialog();
            Beyond_Gameplay_Actions_RemoveNPCDialogForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }
    /// <summary>
    /// This formatter covers the wrapper type and passes straight through to the static
    /// Deserialize.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_RemoveNPCDialogForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_RemoveNPCDialogForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_RemoveNPCDialogForMemoryPack value)
        {
            Beyond_Gameplay_Actions_RemoveNPCDialogForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    private static bool s_init;
}
