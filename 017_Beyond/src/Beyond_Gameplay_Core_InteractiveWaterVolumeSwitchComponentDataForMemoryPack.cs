/*
 * Wraps InteractiveWaterVolumeSwitchComponentData for MemoryPack on top of the logic-base wrapper.
 * A static Deserialize and two nested formatters, one per type, form the read side. In the code as
 * written, the __instance getter and GetValue return null, and Init and EmptyInit return false.
 * Each Deserialize body is empty, so reading through any of these entry points leaves both the
 * reader and the value untouched.
 */
using Beyond;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_InteractiveWaterVolumeSwitchComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InteractiveWaterVolumeSwitchComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private InteractiveWaterVolumeSwitchComponentData __realInstance;

    private static bool s_init;

    /// <summary>
    /// Reads return null and writes are dropped, so this accessor never exposes __realInstance.
    /// </summary>
    protected InteractiveWaterVolumeSwitchComponentData __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    public Beyond_Gameplay_Core_InteractiveWaterVolumeSwitchComponentDataForMemoryPack()
    {
    }

    static Beyond_Gameplay_Core_InteractiveWaterVolumeSwitchComponentDataForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// The body is empty, so the instance passed in is not kept, either in __realInstance or
    /// through __instance.
    /// </summary>
    public void InitInstance(InteractiveWaterVolumeSwitchComponentData instance)
    {
    }

    /// <summary>
    /// Returns null even right after InitInstance.
    /// </summary>
    public InteractiveWaterVolumeSwitchComponentData GetValue()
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveWaterVolumeSwitchComponentDataForMemoryPack value)
    {
    }

    /// <summary>
    /// Public formatter for the volume-switch data type; its Deserialize leaves value unchanged.
    /// </summary>
    public class Beyond_Gameplay_Core_InteractiveWaterVolumeSwitchComponentDataFormatter : MemoryPackFormatter<InteractiveWaterVolumeSwitchComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveWaterVolumeSwitchComponentData value)
        {
        }
    }

    /// <summary>
    /// Private formatter for the wrapper, kept by [Preserve] through code stripping.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractiveWaterVolumeSwitchComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractiveWaterVolumeSwitchComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveWaterVolumeSwitchComponentDataForMemoryPack value)
        {
        }
    }

}
