/*
 * Adapts the CheckWikiEntryUnlocked condition to MemoryPack. It derives from the shared
 * client-condition wrapper, accepts the wiki entry parameter through a write-only property, and
 * nests formatters for both the condition and the wrapper. Every body is empty or returns null or
 * false, so neither formatter reads bytes or alters the value passed in.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using global::MemoryPack;
using global::MemoryPack.Formatters;
using global::MemoryPack.Internal;

public class Beyond_Gameplay_CheckWikiEntryUnlockedForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckWikiEntryUnlockedForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.CheckWikiEntryUnlocked __realInstance;
    private static bool s_init;
    
    /// <summary>
    /// Reads always yield null, and writes are ignored.
    /// </summary>
    protected Beyond.Gameplay.CheckWikiEntryUnlocked __instance
    {
        get { return null; }
        set {}
    }
    /// <summary>
    /// Setter-only, and whatever value arrives is dropped rather than stored.
    /// </summary>
    [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<string> ___wikiEntryId__ { set {} }

    public Beyond_Gameplay_CheckWikiEntryUnlockedForMemoryPack()
    {
    }

    static Beyond_Gameplay_CheckWikiEntryUnlockedForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.CheckWikiEntryUnlocked instance)
    {
    }

    /// <summary>
    /// Produces null, independent of any earlier InitInstance call.
    /// </summary>
    public global::Beyond.Gameplay.CheckWikiEntryUnlocked GetValue()
    {
        return null;
    }

    /// <summary>
    /// Both this and Init return false, the bool default.
    /// </summary>
    public static bool EmptyInit()
    {
        return default(bool);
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_CheckWikiEntryUnlockedForMemoryPack value)
    {
    }

    /// <summary>
    /// Formatter for the condition type; the empty override leaves the ref value as the caller
    /// supplied it.
    /// </summary>
    public class Beyond_Gameplay_CheckWikiEntryUnlockedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckWikiEntryUnlocked>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckWikiEntryUnlocked value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckWikiEntryUnlockedForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_CheckWikiEntryUnlockedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_CheckWikiEntryUnlockedForMemoryPack value)
        {
        }
    }
}
