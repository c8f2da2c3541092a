/*
 * Fills a LevelDataBlackBoxBluePrint from MemoryPack data through a wrapper whose presetBpKey
 * setter writes into the wrapped object's read-only field. The static constructor registers the
 * wrapper's formatter. Init registers, once, a formatter for the wrapped type. That formatter
 * wraps the caller's object, or a fresh one when it is null, runs the static Deserialize and hands
 * back the result.
 */
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

#pragma warning disable
#nullable enable

public class Beyond_Gameplay_LevelDataBlackBoxBluePrintForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_LevelDataBlackBoxBluePrintForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.LevelDataBlackBoxBluePrint __instance;
    private static bool s_init;

    protected Beyond.Gameplay.LevelDataBlackBoxBluePrint ___instance { get { return __instance; } set { __instance = value; } }
    /// <summary>
    /// The write goes through ___instance, so InitInstance must have run first. Unsafe.AsRef makes
    /// the read-only field assignable.
    /// </summary>
    public System.Collections.Generic.List<string> __presetBpKey__ { set { System.Runtime.CompilerServices.Unsafe.AsRef(in ___instance.presetBpKey) = value; } }  // initonly

    static Beyond_Gameplay_LevelDataBlackBoxBluePrintForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// 需要调用该方法来确保设置___instance
    /// 处理类似 Foo? foo = foo == null ? default : new(); foo.str_test= 不会触发属性设置
    /// </summary>
    public void InitInstance(Beyond.Gameplay.LevelDataBlackBoxBluePrint instance)
    {
        ___instance = instance;
    }

    public Beyond.Gameplay.LevelDataBlackBoxBluePrint GetValue()
    {
        return ___instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }
    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackBoxBluePrintFormatter());
    }

    /// <summary>
    /// Repeat calls see s_init and return at once. The first call also triggers the static
    /// constructor, so the wrapper formatter is registered too.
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
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackBoxBluePrintForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackBoxBluePrintForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Only a newly created wrapper gets a new instance. A wrapper passed in is used as it is,
        // so the caller must already have called InitInstance on it, as the formatter below does.
        if (value == null)
        {
            value = new Beyond_Gameplay_LevelDataBlackBoxBluePrintForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.LevelDataBlackBoxBluePrint());
        }
        // With a member count of zero the list is not read and keeps whatever the instance already
        // held.
        if (count > 0) value.__presetBpKey__ = reader.ReadValue<System.Collections.Generic.List<string>>();
    }

    public class Beyond_Gameplay_LevelDataBlackBoxBluePrintFormatter : global::MemoryPackFormatter<Beyond.Gameplay.LevelDataBlackBoxBluePrint>
    {
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.LevelDataBlackBoxBluePrint value)
        {
            var wrapper = new Beyond_Gameplay_LevelDataBlackBoxBluePrintForMemoryPack();
            // Reusing the caller's object means presetBpKey is overwritten in place on the
            // existing value instead of the object being replaced.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.LevelDataBlackBoxBluePrint());
            Beyond_Gameplay_LevelDataBlackBoxBluePrintForMemoryPack.Deserialize(ref reader, ref wrapper);
            // wrapper is null here only when the stream held a null header, and then value becomes
            // null.
            value = wrapper?.GetValue();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_LevelDataBlackBoxBluePrintForMemoryPackFormatter :
        global::MemoryPackFormatter<Beyond_Gameplay_LevelDataBlackBoxBluePrintForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackBoxBluePrintForMemoryPack value)
        {
            Beyond_Gameplay_LevelDataBlackBoxBluePrintForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    #endregion
}

#nullable restore
#pragma warning restore
