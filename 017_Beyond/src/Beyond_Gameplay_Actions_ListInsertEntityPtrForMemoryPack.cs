/*
 * Rebuilds a ListInsertEntityPtr action from a MemoryPack stream by way of a wrapper class. The
 * nested action formatter checks for a null marker, puts the target action in a temporary
 * wrapper's __realInstance, runs the wrapper's static Deserialize on the same reader and returns
 * __realInstance. The private wrapper formatter and the abstract base's tag-0 union case call that
 * same static method. It reads an object header, then as many of the index, list and value params
 * as the header's member count covers.
 */
using System.Buffers;
using MemoryPack.Compression;
using MemoryPack.Internal;
using MemoryPack;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

/// <summary>
/// Concrete tag-0 case of the abstract ListInsert&lt;EntityPtr&gt; wrapper union.
/// </summary>
public class Beyond_Gameplay_Actions_ListInsertEntityPtrForMemoryPack :Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack,IMemoryPackDeSerializeWrapper,IMemoryPackable<Beyond_Gameplay_Actions_ListInsertEntityPtrForMemoryPack>,IMemoryPackFormatterRegister
{
    
    #pragma warning disable CS0169
    /// <summary>
    /// Set and read from the nested action formatter, which as a nested class can reach this
    /// private field; it carries the target node across the static Deserialize call.
    /// </summary>
    private global::Beyond.Gameplay.Actions.ListInsertEntityPtr __realInstance;
    #pragma warning restore CS0169

    static bool s_init;
    protected Beyond.Gameplay.Actions.ListInsertEntityPtr __instance { get => null; set { }}

    public Beyond_Gameplay_Actions_ListInsertEntityPtrForMemoryPack():base()
    {
    }

    static Beyond_Gameplay_Actions_ListInsertEntityPtrForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListInsertEntityPtr instance)
    {
    }

    public Beyond.Gameplay.Actions.ListInsertEntityPtr GetValue()
    {
        return null;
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListInsertEntityPtrForMemoryPack value)
    {
        // A false return means a null object was stored, so the caller's reference is cleared and
        // nothing more is read; otherwise count is the number of members the writer stored.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // A wrapper passed in is kept, which is how the nested formatter's temporary wrapper and
        // its __realInstance outlive this call.
        value ??= new Beyond_Gameplay_Actions_ListInsertEntityPtrForMemoryPack();
        // The base wrappers' members come first; this wrapper does not hand its node to them, so they are read past.
        if (count > 0) reader.ReadValue<Beyond.Gameplay.Actions.Param<int>>();
        if (count > 1) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>>>();
        // Each read is gated by count: with count 2 the index and list are consumed and this read
        // is skipped, and with count 0 none of the three run.
        if (count > 2) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>();
    }

    public class Beyond_Gameplay_Actions_ListInsertEntityPtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListInsertEntityPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListInsertEntityPtr value)
        {
            // A null action is one marker byte, and Advance(1) steps over it so the reader lands
            // on the next value.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_ListInsertEntityPtrForMemoryPack();
            // The caller's existing action is reused when one is given; otherwise a new one is
            // built.
            __tmp.__realInstance = value ?? new global::Beyond.Gameplay.Actions.ListInsertEntityPtr();
            Beyond_Gameplay_Actions_ListInsertEntityPtrForMemoryPack.Deserialize(ref reader, ref __tmp);
            // The action comes back out of the temporary wrapper, and the wrapper is then dropped.
            value = __tmp.__realInstance;
        }
    }

    #pragma warning disable
    /// <summary>
    /// Formatter for the wrapper type itself; it forwards unchanged, so both entry points read one
    /// layout.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListInsertEntityPtrForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListInsertEntityPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListInsertEntityPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListInsertEntityPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    #pragma warning restore
}
