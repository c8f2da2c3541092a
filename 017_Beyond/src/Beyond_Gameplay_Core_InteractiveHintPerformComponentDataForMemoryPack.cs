/*
 * Adapts InteractiveHintPerformComponentData to MemoryPack, building on the dynamic property
 * component wrapper instead of the interactive core one. Each method here is empty or returns a
 * default: GetValue and __instance give the default of the data type, and Init and EmptyInit
 * return false. Both nested formatters consume nothing from the reader, so a deserialized value
 * stays as the caller supplied it.
 */
using global::Beyond.MemoryPack;
using global::MemoryPack;
using global::MemoryPack.Formatters;
using global::System.Buffers;
using global::Beyond.Gameplay.Core;

using Object    = global::System.Object;
using Type      = global::System.Type;
using Activator = global::System.Activator;

using global::MemoryPack.Internal;

public class Beyond_Gameplay_Core_InteractiveHintPerformComponentDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Core_InteractiveHintPerformComponentDataForMemoryPack>,
    IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Core.InteractiveHintPerformComponentData __realInstance;

    /// <summary>
    /// The getter always yields default and the setter ignores its argument, so assigning through
    /// this property changes nothing.
    /// </summary>
    protected Beyond.Gameplay.Core.InteractiveHintPerformComponentData __instance
    {
        get => default;
        set { }
    }


    public Beyond_Gameplay_Core_InteractiveHintPerformComponentDataForMemoryPack()
    {
    }

    /// <summary>
    /// Receives the hint-perform data to wrap; nothing is stored, so GetValue is unaffected.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.InteractiveHintPerformComponentData instance)
    {
    }

    public Beyond.Gameplay.Core.InteractiveHintPerformComponentData GetValue()
    {
        return default;
    }

    private static bool s_init;

    /// <summary>
    /// Gives false without consulting s_init.
    /// </summary>
    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Also returns false, the same as EmptyInit.
    /// </summary>
    public static bool Init()
    {
        return default;
    }

    static Beyond_Gameplay_Core_InteractiveHintPerformComponentDataForMemoryPack()
    {
    }

    /// <summary>
    /// Marked Preserve so the linker keeps it even without a direct reference.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Leaves the reader position and the ref value unchanged.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveHintPerformComponentDataForMemoryPack value)
    {
    }


    /// <summary>
    /// Public formatter for the unwrapped data type; its Deserialize is likewise empty.
    /// </summary>
    public class Beyond_Gameplay_Core_InteractiveHintPerformComponentDataFormatter : MemoryPackFormatter<InteractiveHintPerformComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveHintPerformComponentData value)
        {
        }
    }

    /// <summary>
    /// Private formatter for the wrapper class, kept from stripping by Preserve.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractiveHintPerformComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractiveHintPerformComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveHintPerformComponentDataForMemoryPack value)
        {
        }
    }
}
