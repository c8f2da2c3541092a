/*
 * Wraps InteractiveWaterVolumeTransfererComponentData for MemoryPack, extending the logic-base
 * wrapper like the pipe and volume-switch wrappers. It exposes static Init, EmptyInit and
 * registration methods alongside two nested formatters, one for the data type and one for the
 * wrapper. As written, the __instance getter and GetValue return null, the two Init methods return
 * false, and every Deserialize body is empty, so reads change neither the reader nor the value.
 */
using Beyond;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_InteractiveWaterVolumeTransfererComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InteractiveWaterVolumeTransfererComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private InteractiveWaterVolumeTransfererComponentData __realInstance;

    private static bool s_init;

    /// <summary>
    /// The getter returns null and the setter ignores its value, so nothing round-trips through
    /// this property.
    /// </summary>
    protected InteractiveWaterVolumeTransfererComponentData __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    public Beyond_Gameplay_Core_InteractiveWaterVolumeTransfererComponentDataForMemoryPack()
    {
    }

    static Beyond_Gameplay_Core_InteractiveWaterVolumeTransfererComponentDataForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// An empty body, so the passed instance is not retained.
    /// </summary>
    public void InitInstance(InteractiveWaterVolumeTransfererComponentData instance)
    {
    }

    /// <summary>
    /// Returns null in every case.
    /// </summary>
    public InteractiveWaterVolumeTransfererComponentData GetValue()
    {
        return null;
    }

    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Returns false on each call.
    /// </summary>
    public static bool Init()
    {
        return false;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Marked [Preserve] so stripping keeps it; the empty body reads nothing and leaves value as
    /// passed.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveWaterVolumeTransfererComponentDataForMemoryPack value)
    {
    }

    public class Beyond_Gameplay_Core_InteractiveWaterVolumeTransfererComponentDataFormatter : MemoryPackFormatter<InteractiveWaterVolumeTransfererComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveWaterVolumeTransfererComponentData value)
        {
        }
    }

    /// <summary>
    /// Private, sealed formatter for the wrapper type, kept by [Preserve].
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractiveWaterVolumeTransfererComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractiveWaterVolumeTransfererComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveWaterVolumeTransfererComponentDataForMemoryPack value)
        {
        }
    }

}
