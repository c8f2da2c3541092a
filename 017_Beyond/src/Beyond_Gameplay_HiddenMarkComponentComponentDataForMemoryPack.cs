/*
 * Provides a MemoryPack wrapper for HiddenMarkComponentComponentData on top of the interactive
 * logic base wrapper. Every body is empty or returns default. Reading GetValue or __instance
 * therefore gives the data type's default, and Init and EmptyInit give false. The formatters for
 * the raw data and for the wrapper both leave the reader and the target value untouched.
 */
using global::Beyond.MemoryPack;
using global::MemoryPack;
using global::MemoryPack.Formatters;
using global::System.Buffers;
using global::Beyond.Gameplay;

using Object    = global::System.Object;
using Type      = global::System.Type;
using Activator = global::System.Activator;

using global::MemoryPack.Internal;

public class Beyond_Gameplay_HiddenMarkComponentComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_HiddenMarkComponentComponentDataForMemoryPack>,
    IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.HiddenMarkComponentComponentData __realInstance;

    /// <summary>
    /// Reads return default; writes are dropped by the empty setter.
    /// </summary>
    protected Beyond.Gameplay.HiddenMarkComponentComponentData __instance
    {
        get => default;
        set { }
    }


    public Beyond_Gameplay_HiddenMarkComponentComponentDataForMemoryPack()
    {
    }

    /// <summary>
    /// Takes a hidden-mark instance, yet the body does not keep it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.HiddenMarkComponentComponentData instance)
    {
    }

    public Beyond.Gameplay.HiddenMarkComponentComponentData GetValue()
    {
        return default;
    }

    private static bool s_init;

    /// <summary>
    /// Yields false and leaves s_init as it is.
    /// </summary>
    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default;
    }

    static Beyond_Gameplay_HiddenMarkComponentComponentDataForMemoryPack()
    {
    }

    /// <summary>
    /// Preserve protects this registration hook from stripping.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Reads nothing, so the wrapper passed by ref is returned as given.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_HiddenMarkComponentComponentDataForMemoryPack value)
    {
    }


    /// <summary>
    /// Formatter for HiddenMarkComponentComponentData itself, separate from the wrapper's
    /// formatter.
    /// </summary>
    public class Beyond_Gameplay_HiddenMarkComponentComponentDataFormatter : MemoryPackFormatter<HiddenMarkComponentComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref HiddenMarkComponentComponentData value)
        {
        }
    }

    /// <summary>
    /// Sealed formatter for the wrapper type, kept by Preserve.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_HiddenMarkComponentComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_HiddenMarkComponentComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_HiddenMarkComponentComponentDataForMemoryPack value)
        {
        }
    }
}
