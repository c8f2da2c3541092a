/*
 * Wraps InteractiveWaterSwitchComponentData for MemoryPack. Unlike the pipe and volume wrappers,
 * it extends the core-component wrapper rather than the logic-base one. Two formatters are nested
 * inside, one for the data type and one for the wrapper. In the code as written, the __instance
 * getter and GetValue return null, and Init and EmptyInit return false. The Deserialize bodies are
 * empty, so reader position and value are not changed.
 */
using Beyond;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_InteractiveWaterSwitchComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InteractiveWaterSwitchComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private InteractiveWaterSwitchComponentData __realInstance;

    private static bool s_init;

    /// <summary>
    /// The getter always returns null and the setter stores nothing, so this property carries no
    /// state between calls.
    /// </summary>
    protected InteractiveWaterSwitchComponentData __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    public Beyond_Gameplay_Core_InteractiveWaterSwitchComponentDataForMemoryPack()
    {
    }

    static Beyond_Gameplay_Core_InteractiveWaterSwitchComponentDataForMemoryPack()
    {
    }

    /// <summary>
    /// Returns false on every call and has no side effects.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }

    public void InitInstance(InteractiveWaterSwitchComponentData instance)
    {
    }

    /// <summary>
    /// Yields null regardless of any earlier InitInstance call.
    /// </summary>
    public InteractiveWaterSwitchComponentData GetValue()
    {
        return null;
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

    /// <summary>
    /// Static read entry marked [Preserve]; its empty body consumes no bytes and leaves value as it
    /// was passed in.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveWaterSwitchComponentDataForMemoryPack value)
    {
    }

    /// <summary>
    /// Formatter for the raw switch data rather than for the wrapper.
    /// </summary>
    public class Beyond_Gameplay_Core_InteractiveWaterSwitchComponentDataFormatter : MemoryPackFormatter<InteractiveWaterSwitchComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveWaterSwitchComponentData value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractiveWaterSwitchComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractiveWaterSwitchComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveWaterSwitchComponentDataForMemoryPack value)
        {
        }
    }

}
