/*
 * Adapts the InMainHud condition to MemoryPack with the same wrapper shape as the other condition
 * wrappers, but with no parameter properties. Every method here is empty or returns null or false,
 * so neither nested formatter reads from the buffer or changes its target.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using global::MemoryPack;
using global::MemoryPack.Formatters;
using global::MemoryPack.Internal;

public class Beyond_Gameplay_InMainHudForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InMainHudForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InMainHud __realInstance;
    private static bool s_init;
    
    /// <summary>
    /// The getter returns null, and the setter ignores its argument.
    /// </summary>
    protected Beyond.Gameplay.InMainHud __instance
    {
        get { return null; }
        set {}
    }

    public Beyond_Gameplay_InMainHudForMemoryPack()
    {
    }

    static Beyond_Gameplay_InMainHudForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.InMainHud instance)
    {
    }

    /// <summary>
    /// Returns null whatever InitInstance received.
    /// </summary>
    public global::Beyond.Gameplay.InMainHud GetValue()
    {
        return null;
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Returns false, the default of bool, without reading s_init.
    /// </summary>
    public static bool Init()
    {
        return default(bool);
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// The static Deserialize required by IMemoryPackable; it leaves the reader position and value
    /// unchanged.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_InMainHudForMemoryPack value)
    {
    }

    /// <summary>
    /// Public formatter for InMainHud itself; its override consumes nothing.
    /// </summary>
    public class Beyond_Gameplay_InMainHudFormatter : MemoryPackFormatter<global::Beyond.Gameplay.InMainHud>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.InMainHud value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_InMainHudForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_InMainHudForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_InMainHudForMemoryPack value)
        {
        }
    }
}
