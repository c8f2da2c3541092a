/*
 * Fills a LevelDataBlackBoxStatistics from MemoryPack data through a wrapper whose single property
 * writes limitedStatisticItemIds into the wrapped object's read-only field. The static constructor
 * registers the wrapper's own formatter. Init registers, once, a formatter for
 * LevelDataBlackBoxStatistics. That formatter handles a null marker itself, and otherwise wraps
 * the caller's object or a new one, runs the static Deserialize and returns the filled instance.
 */
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

#pragma warning disable
#nullable enable

public class Beyond_Gameplay_LevelDataBlackBoxStatisticsForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_LevelDataBlackBoxStatisticsForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.LevelDataBlackBoxStatistics __instance;
    private static bool s_init;

    protected Beyond.Gameplay.LevelDataBlackBoxStatistics ___instance { get { return __instance; } set { __instance = value; } }
    /// <summary>
    /// The setter has no getter and writes through ___instance via Unsafe.AsRef, so it needs an
    /// instance set beforehand.
    /// </summary>
    public System.Collections.Generic.List<string> __limitedStatisticItemIds__ { set { System.Runtime.CompilerServices.Unsafe.AsRef(in ___instance.limitedStatisticItemIds) = value; } }  // initonly

    static Beyond_Gameplay_LevelDataBlackBoxStatisticsForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// 需要调用该方法来确保设置___instance
    /// 处理类似 Foo? foo = foo == null ? default : new(); foo.str_test= 不会触发属性设置
    /// </summary>
    public void InitInstance(Beyond.Gameplay.LevelDataBlackBoxStatistics instance)
    {
        ___instance = instance;
    }

    public Beyond.Gameplay.LevelDataBlackBoxStatistics GetValue()
    {
        return ___instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }
    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackBoxStatisticsFormatter());
    }

    /// <summary>
    /// s_init guards against registering the same formatter twice. EmptyInit returns true here, so
    /// the first call always registers.
    /// </summary>
    public static bool Init()
    {
        if (s_init) return true;
        if (!EmptyInit()) return false;
        RegisterFormat();
        s_init = true;
        return true;
    }

    #region Formatter
    [Preserve]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackBoxStatisticsForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackBoxStatisticsForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A non-null wrapper is trusted to already hold an instance, as the formatter below
        // ensures through InitInstance.
        if (value == null)
        {
            value = new Beyond_Gameplay_LevelDataBlackBoxStatisticsForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.LevelDataBlackBoxStatistics());
        }
        // Data written with no members leaves the list unchanged, since count 0 skips the read.
        if (count > 0) value.__limitedStatisticItemIds__ = reader.ReadValue<System.Collections.Generic.List<string>>();
    }

    public class Beyond_Gameplay_LevelDataBlackBoxStatisticsFormatter : global::MemoryPackFormatter<Beyond.Gameplay.LevelDataBlackBoxStatistics>
    {
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.LevelDataBlackBoxStatistics value)
        {
            // The one-byte null marker is consumed here, so a serialized null yields null without
            // building a wrapper or an instance.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_LevelDataBlackBoxStatisticsForMemoryPack();
            // Passing the caller's existing object means its list field is overwritten in place. A
            // fresh object is used only when value is null.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.LevelDataBlackBoxStatistics());
            Beyond_Gameplay_LevelDataBlackBoxStatisticsForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The null case returned earlier, so the header Deserialize reads is not null and the
            // wrapper survives. That is why GetValue is called without a null guard.
            value = wrapper.GetValue();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_LevelDataBlackBoxStatisticsForMemoryPackFormatter :
        global::MemoryPackFormatter<Beyond_Gameplay_LevelDataBlackBoxStatisticsForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackBoxStatisticsForMemoryPack value)
        {
            Beyond_Gameplay_LevelDataBlackBoxStatisticsForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    #endregion
}

#nullable restore
#pragma warning restore
