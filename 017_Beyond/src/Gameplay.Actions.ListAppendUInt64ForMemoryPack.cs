/*
 * Reads a ListAppendUInt64 node from MemoryPack data whose format has an object header and no
 * members that are read. The nested node formatter handles a null marker itself. Otherwise it runs
 * the wrapper's static Deserialize to consume the header, then hands back the caller's node or a
 * new one. The private wrapper formatter calls that same static method, which yields null for a
 * null header and otherwise a wrapper, making one when none was passed.
 */
using System.Buffers;
using System.Collections.Concurrent;
using System.Runtime;
using System.Runtime.CompilerServices;
using AOT;
using Beyond.Gameplay.Actions;
using UnityEngine;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_ListAppendUInt64ForMemoryPack : Beyond_Gameplay_Actions_ListAppend_ulong_ForMemoryPack,
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Actions_ListAppendUInt64ForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListAppendUInt64 __realInstance;

    private static bool s_init;

    protected Beyond.Gameplay.Actions.ListAppendUInt64 __instance
    {
        get => null;
        set { }
    }

    public Beyond_Gameplay_Actions_ListAppendUInt64ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListAppendUInt64 instance)
    {
    }

    public Beyond.Gameplay.Actions.ListAppendUInt64 GetValue()
    {
        return null;
    }

    static Beyond_Gameplay_Actions_ListAppendUInt64ForMemoryPack()
    {
    }

    public partial class
        Beyond_Gameplay_Actions_ListAppendUInt64Formatter : MemoryPackFormatter<
            Beyond.Gameplay.Actions.ListAppendUInt64>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond.Gameplay.Actions.ListAppendUInt64 value)
        {
            // A null object is a single marker byte; Advance(1) consumes it so the reader stays
            // aligned for what follows, and the header read below is reached only for non-null
            // data.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            // This wrapper declares no members and holds nothing, so the read is the object header
            // only and the node is the caller's (or a new one).
            var wrapper = new Beyond_Gameplay_Actions_ListAppendUInt64ForMemoryPack();
            Beyond_Gameplay_Actions_ListAppendUInt64ForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The wrapper's content is dropped. The result is the caller's existing node, left
            // untouched, when one was given, and a fresh node otherwise.
            value ??= new Beyond.Gameplay.Actions.ListAppendUInt64();
        }
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default(bool);
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_Actions_ListAppendUInt64ForMemoryPack value)
    {
        // The member count comes with the header but is not used, since no members are read for
        // this type.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // The node formatter always passes a non-null wrapper, so this branch is taken only when
        // the wrapper formatter is called with null.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ListAppendUInt64ForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.Actions.ListAppendUInt64());
        }
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ListAppendUInt64ForMemoryPackFormatter : MemoryPackFormatter<
        Beyond_Gameplay_Actions_ListAppendUInt64ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_ListAppendUInt64ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListAppendUInt64ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
