/*
 * Reads CharacterSpecialDashEntry data with MemoryPack through a concrete, non-union wrapper. The
 * static Deserialize reads the object header, creates the wrapper with a fresh entry when none is
 * passed in, then assigns the memo and the index array in that fixed order. Both formatters route
 * through that static method, so null handling and member counts behave the same whichever type is
 * registered.
 */
using Beyond.Gameplay.View.Animation;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

// ReSharper disable RedundantTypeArgumentsOfMethod

public class Beyond_Gameplay_View_Animation_CharacterSpecialDashEntryForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_Animation_CharacterSpecialDashEntryForMemoryPack>, IMemoryPackFormatterRegister
{
    private CharacterSpecialDashEntry __instance;

    private static bool s_init;

    /// <summary>
    /// Protected accessor over the private __instance field. The underscore counts are the reverse
    /// of the blackboard wrappers, where the field has three and the property two.
    /// </summary>
    protected CharacterSpecialDashEntry ___instance
    {
        get
        {
            return __instance;
        }

        set
        {
            __instance = value;
        }
    }

    /// <summary>
    /// Assigned by Deserialize only when the header reports at least one member.
    /// </summary>
    public string __memo__
    {
        set
        {
        }
    }

    /// <summary>
    /// Assigned only when the header reports two or more members.
    /// </summary>
    public int[] __performSpDashIndexes__
    {
        set
        {
        }
    }

    static Beyond_Gameplay_View_Animation_CharacterSpecialDashEntryForMemoryPack()
    {
    }

    public void InitInstance(CharacterSpecialDashEntry instance)
    {
    }

    public CharacterSpecialDashEntry GetValue() => default;

    public static bool EmptyInit() => default;

    public static void RegisterFormat()
    {
    }

    public static bool Init() => default;

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_CharacterSpecialDashEntryForMemoryPack value)
    {
        // A null object header yields no member count, so the caller gets null and nothing further
        // is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        if (value == null)
        {
            value = new Beyond_Gameplay_View_Animation_CharacterSpecialDashEntryForMemoryPack();
            // A wrapper built here always starts with its own new node; a wrapper the caller
            // passed in keeps its existing one.
            value.InitInstance(new CharacterSpecialDashEntry());
        }
        // The count guards keep older data readable. With count 1, only the memo string is read,
        // and the index array setter is never called.
        if (count > 0) value.__memo__ = reader.ReadValue<string>();
        if (count > 1) value.__performSpDashIndexes__ = reader.ReadValue<int[]>();
    }

    public class Beyond_Gameplay_View_Animation_CharacterSpecialDashEntryFormatter : MemoryPackFormatter<CharacterSpecialDashEntry>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref CharacterSpecialDashEntry value)
        {
            // A null marker takes one byte, so Advance(1) consumes it before returning null.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            // This wrapper's setters and GetValue hold nothing, so the read only consumes the
            // members and the node is the caller's (or a new one).
            var wrapper = new Beyond_Gameplay_View_Animation_CharacterSpecialDashEntryForMemoryPack();
            // The marker was not null, so the static Deserialize finds a real header to read and
            // consumes the members in the same order.
            Beyond_Gameplay_View_Animation_CharacterSpecialDashEntryForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Keeps the caller's node when one was passed in; otherwise the result is a new,
            // default-constructed entry.
            value ??= new CharacterSpecialDashEntry();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_View_Animation_CharacterSpecialDashEntryForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_Animation_CharacterSpecialDashEntryForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_CharacterSpecialDashEntryForMemoryPack value)
        {
            // Delegates entirely, so this formatter and the node formatter share one reading path.
            Beyond_Gameplay_View_Animation_CharacterSpecialDashEntryForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
