/*
 * Reads a MemoryPack payload into a Beyond.Gameplay.Actions.ListRemoveAtInt through a wrapper
 * class that serves as tag 0 of the ListRemoveAt<int> union base. The registered private formatter
 * supplies a wrapper when none is passed and calls the static Deserialize. That method places a
 * new ListRemoveAtInt in the wrapper, lets a nested formatter read the object header, and writes
 * back what the formatter returns. GetValue exposes the stored object, and s_init records that a
 * read has happened.
 */
using MemoryPack;
using System.Buffers;
using System.Buffers.Binary;
using UnityEngine;

public class Beyond_Gameplay_Actions_ListRemoveAtIntForMemoryPack : global::Beyond_Gameplay_Actions_ListRemoveAt_int_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListRemoveAtIntForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveAtIntForMemoryPackFormatter());
    }
    public class Beyond_Gameplay_Actions_ListRemoveAtIntFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListRemoveAtInt>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListRemoveAtInt value)
        {
            // The wrapper declares no members of its own, so the object header is all there is to read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                // After Deserialize writes this back, the wrapper holds null, and GetValue returns
                // null.
                value = null;
                return;
            }
            // The object passed in is always the fresh one from Deserialize, so this keeps it.
            value ??= new global::Beyond.Gameplay.Actions.ListRemoveAtInt();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListRemoveAtIntForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListRemoveAtIntForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListRemoveAtIntForMemoryPack value)
        {
            // Needed because the static Deserialize calls InitInstance on value before anything
            // else.
            value ??= new Beyond_Gameplay_Actions_ListRemoveAtIntForMemoryPack();
            Beyond_Gameplay_Actions_ListRemoveAtIntForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Static, so one read through any instance sets it for the whole class.
    /// </summary>
    private static bool s_init = false;

    protected global::Beyond.Gameplay.Actions.ListRemoveAtInt __instance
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
    private global::Beyond.Gameplay.Actions.ListRemoveAtInt __realInstance;

    public void InitInstance(global::Beyond.Gameplay.Actions.ListRemoveAtInt instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.ListRemoveAtInt GetValue()
    {
        return __instance;
    }

    public Beyond_Gameplay_Actions_ListRemoveAtIntForMemoryPack()
    {
    }


    /// <summary>
    /// Ends with true on both paths, because EmptyInit returns false whenever s_init is false.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        if (EmptyInit()) { return false; }

        return true;
    }

    public static bool EmptyInit()
    {
        if (s_init)
        {
            return true;
        }
        return false;
    }

    static Beyond_Gameplay_Actions_ListRemoveAtIntForMemoryPack()
    {

    }

    public static void RegisterFormat()
    {
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListRemoveAtIntForMemoryPack value)
    {
        // Every read replaces the previously held instance with a new ListRemoveAtInt.
        value.InitInstance(new global::Beyond.Gameplay.Actions.ListRemoveAtInt());
        var instance = value.__instance;
        // Built for each call rather than fetched from the provider; RegisterFormatter registers
        // only the wrapper formatter.
        new Beyond_Gameplay_Actions_ListRemoveAtIntFormatter()
            .Deserialize(ref reader, ref instance);
        value.__instance = instance;
        // Set even when the payload was null.
        s_init = true;
    }

}
