/*
 * Reads a ListGetLengthPropertyPath action from MemoryPack data through a wrapper type. The nested
 * formatter for ListGetLengthPropertyPath first handles a null marker. It then puts the target
 * instance inside a fresh wrapper and passes the reader to the static Deserialize, which checks
 * the object header and reads the inherited list parameter. Afterwards the action object is taken
 * back out of the wrapper. The caller therefore gets back the instance it passed in, or a new one
 * when it passed null.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using Beyond;

public class Beyond_Gameplay_Actions_ListGetLengthPropertyPathForMemoryPack : Beyond_Gameplay_Actions_ListGetLength_Beyond_PropertyPath_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetLengthPropertyPathForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped action. The nested formatter fills this field before deserializing and reads it
    /// back afterwards.
    /// </summary>
    private ListGetLengthPropertyPath __realInstance;
    private static bool s_init;
    protected ListGetLengthPropertyPath __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }
    public Beyond_Gameplay_Actions_ListGetLengthPropertyPathForMemoryPack()
    {
    }
    static Beyond_Gameplay_Actions_ListGetLengthPropertyPathForMemoryPack()
    {
    }
    public void InitInstance(ListGetLengthPropertyPath instance)
    {
    }
    public ListGetLengthPropertyPath GetValue()
    {
        return null;
    }
    public static bool EmptyInit()
    {
        return false;
    }
    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
        return false;
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLengthPropertyPathForMemoryPack value)
    {
        // A null object header yields null with nothing more read. Otherwise count is the number
        // of serialized members: for example 1 when the list parameter was written, so one Param
        // is read, and 0 when nothing was written, so nothing is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        value ??= new Beyond_Gameplay_Actions_ListGetLengthPropertyPathForMemoryPack();
        // The base wrappers' members come first; their setters drop the values.
        if (count > 0) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<PropertyPath>>>();
    }
    public class Beyond_Gameplay_Actions_ListGetLengthPropertyPathFormatter : MemoryPackFormatter<ListGetLengthPropertyPath>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetLengthPropertyPath value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            // The null marker has already been handled above, so the header read inside
            // Deserialize succeeds and __tmp is still non-null when its field is read back.
            var __tmp = new Beyond_Gameplay_Actions_ListGetLengthPropertyPathForMemoryPack();
            // The static Deserialize only reads from the reader and never assigns __realInstance,
            // so value comes back as this exact object.
            __tmp.__realInstance = value ?? new ListGetLengthPropertyPath();
            Beyond_Gameplay_Actions_ListGetLengthPropertyPathForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetLengthPropertyPathForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetLengthPropertyPathForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLengthPropertyPathForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetLengthPropertyPathForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
