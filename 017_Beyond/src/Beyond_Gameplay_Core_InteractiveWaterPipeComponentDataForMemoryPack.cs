/*
 * Wraps InteractiveWaterPipeComponentData for MemoryPack. It extends the logic-base wrapper and
 * nests two formatters: a public one for the data type and a private one for the wrapper itself.
 * As written, the __instance getter and GetValue return null, and Init and EmptyInit return false.
 * Every Deserialize body is empty, so a read leaves the reader and the target value exactly as
 * they were passed in.
 */
using Beyond;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_InteractiveWaterPipeComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InteractiveWaterPipeComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private InteractiveWaterPipeComponentData __realInstance;

    private static bool s_init;

    /// <summary>
    /// The setter discards its argument and the getter returns null, so assigning a value and then
    /// reading it back yields null.
    /// </summary>
    protected InteractiveWaterPipeComponentData __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    public Beyond_Gameplay_Core_InteractiveWaterPipeComponentDataForMemoryPack()
    {
    }

    static Beyond_Gameplay_Core_InteractiveWaterPipeComponentDataForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public void InitInstance(InteractiveWaterPipeComponentData instance)
    {
    }

    /// <summary>
    /// Returns null whatever instance InitInstance was given.
    /// </summary>
    public InteractiveWaterPipeComponentData GetValue()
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

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveWaterPipeComponentDataForMemoryPack value)
    {
    }

    /// <summary>
    /// Public formatter keyed on the data type itself; only its read path is declared here.
    /// </summary>
    public class Beyond_Gameplay_Core_InteractiveWaterPipeComponentDataFormatter : MemoryPackFormatter<InteractiveWaterPipeComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveWaterPipeComponentData value)
        {
        }
    }

    /// <summary>
    /// Private formatter for the wrapper type, marked [Preserve] so code stripping keeps it.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractiveWaterPipeComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractiveWaterPipeComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveWaterPipeComponentDataForMemoryPack value)
        {
        }
    }

}
