/*
 * Reads a ListMakeBool from MemoryPack data through a wrapper class. The nested ListMakeBool
 * formatter handles the null marker itself. Otherwise it puts the caller's instance, or a new one,
 * in a wrapper's __realInstance, runs the wrapper's static Deserialize and returns that field. The
 * static Deserialize reads the object header and then the base wrappers' list member. The sealed
 * wrapper formatter forwards straight to it.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;

/// <summary>
/// Listed as tag 0 of the MakeList&lt;bool&gt; wrapper union, so that union's formatter hands tag 0
/// data to this class's static Deserialize.
/// </summary>
public class Beyond_Gameplay_Actions_ListMakeBoolForMemoryPack : Beyond_Gameplay_Actions_MakeList_bool_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListMakeBoolForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    static bool s_init = false;
    /// <summary>
    /// Carries the ListMakeBool target between the nested formatter and the static Deserialize: the
    /// formatter sets it before the call and reads it back after.
    /// </summary>
    ListMakeBool __realInstance;

    protected ListMakeBool __instance
    {
        get => default;
        set { }
    }

    public Beyond_Gameplay_Actions_ListMakeBoolForMemoryPack() { }
    static Beyond_Gameplay_Actions_ListMakeBoolForMemoryPack() { }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListMakeBool instance) { }

    public Beyond.Gameplay.Actions.ListMakeBool GetValue() => default;
    public static bool EmptyInit() { return false; }
    public static void RegisterFormat() { }
    public static bool Init() { return false; }


    public class Beyond_Gameplay_Actions_ListMakeBoolFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListMakeBool>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListMakeBool value)
        {
            if (reader.PeekIsNull())
            {
                // Consumes the one-byte null marker so the reader sits at the next value.
                reader.Advance(1);
                value = null;
                return;
            }

            // A new wrapper is made for each call, so reads share no wrapper state.
            var __tmp = new Beyond_Gameplay_Actions_ListMakeBoolForMemoryPack();
            // Reusing the caller's instance keeps its identity; a null target gets a newly built
            // ListMakeBool instead.
            __tmp.__realInstance = value ?? new Beyond.Gameplay.Actions.ListMakeBool();
            // The null check above rules out the null-object marker here, so the header read
            // inside succeeds and __tmp is still set when its field is read back.
            Beyond_Gameplay_Actions_ListMakeBoolForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListMakeBoolForMemoryPack value)
    {
        // Returns false on the null-object marker and leaves the target null; otherwise count is
        // the number of serialized members.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // A wrapper supplied by the caller is kept, and a new one is made only for a null
        // reference, as on the union path when the target was not this type. Example: a header
        // count of 1 reads one Param<bool>[], and a count of 0 reads nothing past the header.
        value ??= new Beyond_Gameplay_Actions_ListMakeBoolForMemoryPack();
        // The base wrappers' members come first; their setters drop the values.
        if (count > 0) reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>[]>();
    }

    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_ListMakeBoolForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListMakeBoolForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListMakeBoolForMemoryPack value)
        {
            // The reader is passed by ref, so the position it reaches inside is the position the
            // caller continues from.
            Beyond_Gameplay_Actions_ListMakeBoolForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
