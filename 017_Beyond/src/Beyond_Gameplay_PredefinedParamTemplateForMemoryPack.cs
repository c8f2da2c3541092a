/*
 * Fills a PredefinedParamTemplate from MemoryPack data through a wrapper whose set-only properties
 * write predefinedParam and templateId into the wrapped object's read-only fields. The static
 * constructor registers the wrapper's formatter. Init registers, once, a formatter for
 * PredefinedParamTemplate. That formatter turns a null marker into null, and otherwise wraps the
 * caller's object or a new one, runs the static Deserialize and returns the filled instance.
 */
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

#pragma warning disable
#nullable enable

public class Beyond_Gameplay_PredefinedParamTemplateForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_PredefinedParamTemplateForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.PredefinedParamTemplate __instance;
    private static bool s_init;

    protected Beyond.Gameplay.PredefinedParamTemplate ___instance { get { return __instance; } set { __instance = value; } }
    /// <summary>
    /// Unsafe.AsRef lets this setter assign the read-only field. It writes through ___instance,
    /// which must be set first.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize] public Beyond.Gameplay.PredefinedParam __predefinedParam__ { set { System.Runtime.CompilerServices.Unsafe.AsRef(in ___instance.predefinedParam) = value; } }  // initonly
    public string __templateId__ { set { System.Runtime.CompilerServices.Unsafe.AsRef(in ___instance.templateId) = value; } }  // initonly

    static Beyond_Gameplay_PredefinedParamTemplateForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// 需要调用该方法来确保设置___instance
    /// 处理类似 Foo? foo = foo == null ? default : new(); foo.str_test= 不会触发属性设置
    /// </summary>
    public void InitInstance(Beyond.Gameplay.PredefinedParamTemplate instance)
    {
        ___instance = instance;
    }

    public Beyond.Gameplay.PredefinedParamTemplate GetValue()
    {
        return ___instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }
    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_PredefinedParamTemplateFormatter());
    }

    /// <summary>
    /// Only the first call registers. Later calls return true because s_init is set, and EmptyInit
    /// returns true here so the failure branch is not taken.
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
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_PredefinedParamTemplateForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_PredefinedParamTemplateForMemoryPack value)
    {
        // A null header clears the wrapper reference and stops before any member is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper supplied by the caller keeps its current instance, so it must have been given
        // one through InitInstance beforehand.
        if (value == null)
        {
            value = new Beyond_Gameplay_PredefinedParamTemplateForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.PredefinedParamTemplate());
        }
        // Members are read in a fixed order, gated by the header count. For example, count 1 reads
        // predefinedParam and leaves templateId as it was, while count 2 reads both.
        if (count > 0) value.__predefinedParam__ = reader.ReadValue<Beyond.Gameplay.PredefinedParam>();
        if (count > 1) value.__templateId__ = reader.ReadValue<string>();
    }

    public class Beyond_Gameplay_PredefinedParamTemplateFormatter : global::MemoryPackFormatter<Beyond.Gameplay.PredefinedParamTemplate>
    {
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.PredefinedParamTemplate value)
        {
            // Consuming the null marker here returns null without allocating a wrapper or a
            // template.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_PredefinedParamTemplateForMemoryPack();
            // The caller's existing template is filled in place when there is one. Otherwise a new
            // one receives the values.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.PredefinedParamTemplate());
            Beyond_Gameplay_PredefinedParamTemplateForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The null marker was already handled above, so Deserialize does not clear the wrapper
            // and GetValue is safe to call directly.
            value = wrapper.GetValue();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_PredefinedParamTemplateForMemoryPackFormatter :
        global::MemoryPackFormatter<Beyond_Gameplay_PredefinedParamTemplateForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_PredefinedParamTemplateForMemoryPack value)
        {
            Beyond_Gameplay_PredefinedParamTemplateForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    #endregion
}

#nullable restore
#pragma warning restore
