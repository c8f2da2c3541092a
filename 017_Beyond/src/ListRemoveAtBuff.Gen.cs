/*
 * Reads a MemoryPack payload into a Beyond.Gameplay.Actions.ListRemoveAtBuff through a wrapper
 * that is also the tag-0 member of the ListRemoveAt<BuffPtr> union base. RegisterFormatter
 * installs a private formatter for the wrapper. That formatter makes sure a wrapper exists and
 * passes it to the static Deserialize. Deserialize seeds a fresh ListRemoveAtBuff, lets a nested
 * formatter read the object header, and stores the result for GetValue. The static s_init flag is
 * raised by the first Deserialize call, and Init and EmptyInit report on it.
 */
using MemoryPack;
using System.Buffers;
using System.Buffers.Binary;
using UnityEngine;

public class Beyond_Gameplay_Actions_ListRemoveAtBuffForMemoryPack : global::Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListRemoveAtBuffForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveAtBuffForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_ListRemoveAtBuffFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListRemoveAtBuff>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListRemoveAtBuff value)
        {
            // The wrapper declares no members of its own, so the object header is all there is to read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                // A null header yields null here, and Deserialize stores that null, so GetValue
                // returns null for a null payload.
                value = null;
                return;
            }
            // Keeps the object that Deserialize has just created rather than replacing it.
            value ??= new global::Beyond.Gameplay.Actions.ListRemoveAtBuff();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListRemoveAtBuffForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListRemoveAtBuffForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListRemoveAtBuffForMemoryPack value)
        {
            // Needed because the static Deserialize calls InitInstance on value straight away.
            value ??= new Beyond_Gameplay_Actions_ListRemoveAtBuffForMemoryPack();
            Beyond_Gameplay_Actions_ListRemoveAtBuffForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Shared by every instance of the class; set by any completed Deserialize call and never
    /// cleared here.
    /// </summary>
    private static bool s_init = false;

    private global::Beyond.Gameplay.Actions.ListRemoveAtBuff __realInstance;

    protected global::Beyond.Gameplay.Actions.ListRemoveAtBuff __instance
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

    public void InitInstance(global::Beyond.Gameplay.Actions.ListRemoveAtBuff instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.ListRemoveAtBuff GetValue()
    {
        return __instance;
    }

    public Beyond_Gameplay_Actions_ListRemoveAtBuffForMemoryPack()
    {
    }


    /// <summary>
    /// Returns true in every case: when s_init is false, EmptyInit returns false too, so the early
    /// false return is never taken.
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

    static Beyond_Gameplay_Actions_ListRemoveAtBuffForMemoryPack()
    {

    }

    public static void RegisterFormat()
    {

    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListRemoveAtBuffForMemoryPack value)
    {
        // Any instance held before the call is discarded, so each read starts from a new object.
        value.InitInstance(new global::Beyond.Gameplay.Actions.ListRemoveAtBuff());
        // Copied to a local because a property cannot be passed by ref; the write-back afterwards
        // keeps a null set by the nested formatter.
        var instance = value.__instance;
        new Beyond_Gameplay_Actions_ListRemoveAtBuffFormatter()
            .Deserialize(ref reader, ref instance);
        value.__instance = instance;
        s_init = true;
    }

}
