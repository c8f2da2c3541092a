/*
 * Adapts the ListGetIndexBackwardString action to MemoryPack by wrapping it in an object that
 * holds the real instance. The nested public formatter handles the game type. It checks for a null
 * marker; otherwise it seeds a wrapper with the incoming or a fresh instance, runs the wrapper's
 * static Deserialize, and returns the wrapped instance. The private formatter for the wrapper type
 * calls the same static Deserialize, so both paths share one reading step.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

#region ListGetIndexBackward<string>

public class Beyond_Gameplay_Actions_ListGetIndexBackwardStringForMemoryPack : Beyond_Gameplay_Actions_ListGetIndexBackward_string_ForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetIndexBackwardStringForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store for the wrapped action; the __instance property below reads and writes it.
    /// </summary>
    private ListGetIndexBackwardString __realInstance;
    private static bool s_init = false;

    /// <summary>
    /// Hides the base class's __instance with one typed as ListGetIndexBackwardString and backed by
    /// this class's own field.
    /// </summary>
    protected new ListGetIndexBackwardString __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_Actions_ListGetIndexBackwardStringForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListGetIndexBackwardStringForMemoryPack()
    {
    }

    public class
        Beyond_Gameplay_Actions_ListGetIndexBackwardStringFormatter :
            MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetIndexBackwardString>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref ListGetIndexBackwardString value)
        {
            // A null marker is consumed with Advance(1) so the reader stays aligned for whatever
            // value follows.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_ListGetIndexBackwardStringForMemoryPack();
            __tmp.__realInstance = value ?? new ListGetIndexBackwardString();
            Beyond_Gameplay_Actions_ListGetIndexBackwardStringForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackwardStringForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackwardStringForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_ListGetIndexBackwardStringForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetIndexBackwardStringForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    public static bool EmptyInit() => default;

    public static void RegisterFormat()
    {
    }

    public void InitInstance(ListGetIndexBackwardString instance)
    {
    }

    public new ListGetIndexBackwardString GetValue() => null;

    public static bool Init() => default;

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    [global::MemoryPack.Internal.Preserve]
    public new static void Deserialize(
        ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackwardStringForMemoryPack value)
    {
        // A false result means the header held the null object marker, so the wrapper is cleared.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // Keeps a wrapper passed in by the caller, such as the one seeded by the formatter above,
        // so its __realInstance survives.
        value ??= new Beyond_Gameplay_Actions_ListGetIndexBackwardStringForMemoryPack();
    }
}
#endregion
