/*
 * Deserializes a Beyond.Gameplay.Actions.ListAppendInt by routing it through this wrapper class,
 * which is the tag-0 member of the union on its abstract ListAppend<int> base. The public nested
 * formatter handles the null marker and builds a wrapper around the caller's object, or around a
 * new one, before handing it to the static Deserialize. The private formatter makes the same
 * hand-off for values typed as the wrapper itself. The static method reads the object header and
 * keeps the wrapper it was given, so the caller gets back the same ListAppendInt it passed in.
 */
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

public class Beyond_Gameplay_Actions_ListAppendIntForMemoryPack : Beyond_Gameplay_Actions_ListAppend_int_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListAppendIntForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{

    public class Beyond_Gameplay_Actions_ListAppendIntFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListAppendInt>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListAppendInt value)
        {
            // A null value is written as a single marker byte, so skip that byte and report null
            // instead of reading an object header.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_ListAppendIntForMemoryPack();
            // Reusing an existing value lets deserialization fill the caller's object in place;
            // only a null input gets a fresh ListAppendInt.
            __tmp.__realInstance = value ?? new global::Beyond.Gameplay.Actions.ListAppendInt();
            // Passed by ref because Deserialize may set __tmp to null or replace it.
            Beyond_Gameplay_Actions_ListAppendIntForMemoryPack.Deserialize(ref reader, ref __tmp);
            // Example: a caller passes an existing ListAppendInt A; __tmp wraps A, Deserialize
            // keeps __tmp because it is non-null, and A is returned here.
            value = __tmp.__realInstance;
        }
    }


    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListAppendIntForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppendIntForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendIntForMemoryPack value)
        {
            // Calls the same static method the public formatter uses, but without the
            // ListAppendInt wrapping step.
            Beyond_Gameplay_Actions_ListAppendIntForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    protected global::Beyond.Gameplay.Actions.ListAppendInt __instance
    {
        get
        {
            return default(global::Beyond.Gameplay.Actions.ListAppendInt);
        }
        set
        {
        }
    }

    private global::Beyond.Gameplay.Actions.ListAppendInt __realInstance;
    private static bool s_init;

    public Beyond_Gameplay_Actions_ListAppendIntForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListAppendIntForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListAppendInt instance)
    {
    }

    public global::Beyond.Gameplay.Actions.ListAppendInt GetValue()
    {
        return default(global::Beyond.Gameplay.Actions.ListAppendInt);
    }

    public static bool Init()
    {
        return default(bool);
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendIntForMemoryPack value)
    {
        // TryReadObjectHeader returns false for a null object, and that case maps to a null
        // wrapper.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // ??= keeps a wrapper supplied by the caller along with its __realInstance; a new wrapper
        // is made only when none was passed.
        value ??= new Beyond_Gameplay_Actions_ListAppendIntForMemoryPack();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }
}
