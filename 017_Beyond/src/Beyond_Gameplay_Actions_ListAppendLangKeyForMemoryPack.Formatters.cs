/*
 * Registers MemoryPack formatters for the LangKey list-append wrapper and for its inner
 * ListAppendLangKey, and fills that inner object when data is read. On first use the static
 * constructor calls RegisterFormatter. RegisterFormatter registers the base type, then Init adds
 * the wrapper formatter unless one is registered, then RegisterFormat adds the inner formatter a
 * single time. The wrapper formatter passes reading to the static Deserialize, which builds any
 * missing object before the inner one reads.
 */
using MemoryPack;
using MemoryPack.Internal;

using Beyond.Gameplay.Actions;
using Beyond;

public partial class Beyond_Gameplay_Actions_ListAppendLangKeyForMemoryPack : Beyond_Gameplay_Actions_ListAppend_Beyond_LangKey_ForMemoryPack
{
    /// <summary>
    /// Reads a plain ListAppendLangKey: it creates one when the reference is null, otherwise it
    /// reads into the given object.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListAppendLangKeyFormatter : MemoryPackFormatter<ListAppendLangKey>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAppendLangKey? value)
        {
            if (value == null)
                value = new ListAppendLangKey();
            value.Deserialize(ref reader);
        }
    }

}

partial class Beyond_Gameplay_Actions_ListAppendLangKeyForMemoryPack
{
    static Beyond_Gameplay_Actions_ListAppendLangKeyForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// A null value gets a new wrapper and a null inner object gets a new ListAppendLangKey, so the
    /// reader always fills an existing ListAppendLangKey; an inner object that is already present
    /// is kept.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendLangKeyForMemoryPack? value)
    {
        if (value == null)
            value = new Beyond_Gameplay_Actions_ListAppendLangKeyForMemoryPack();
        if (value.GetValue() == null)
        {
            value.InitInstance(new ListAppendLangKey());
        }
        value.__realInstance.Deserialize(ref reader);
    }

    #region Register
    static bool s_init;
    /// <summary>
    /// First call returns true and sets s_init; e.g. call one returns true, call two and every
    /// later call return false, so the guarded registration happens once.
    /// </summary>
    public static bool EmptyInit()
    {
        bool exec = !s_init;
        s_init = true;
        return exec;
    }

    /// <summary>
    /// The wrapper formatter is added only when IsRegistered says none exists; the method always
    /// returns true, so RegisterFormat follows.
    /// </summary>
    public static bool Init()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListAppendLangKeyForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAppendLangKeyForMemoryPackFormatter());
        }
        return true;
    }

    public static void RegisterFormat()
    {
        bool initAlreadyCalled = !EmptyInit();
        if (!initAlreadyCalled)
        {
            // called from RegisterFormatter method
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAppendLangKeyFormatter());
        }
    }

    /// <summary>
    /// The base call can trigger the base static constructor, which registers the base formatters;
    /// the explicit call then finds them registered and its flag already set, so nothing is added
    /// twice.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        // call static constructor from base type
        Beyond_Gameplay_Actions_ListAppend_Beyond_LangKey_ForMemoryPack.RegisterFormatter();
        if (Init())
        {
            RegisterFormat();
        }
    }
    #endregion

    #region MemoryPackPreserve
    [Preserve]
    private sealed class
    Beyond_Gameplay_Actions_ListAppendLangKeyForMemoryPackFormatter
    : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppendLangKeyForMemoryPack>
    {
        /// <summary>
        /// Hands off to the static Deserialize, which creates value and its inner instance when
        /// they are missing.
        /// </summary>
        [Preserve]
        // do not remove.
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendLangKeyForMemoryPack? value)
        {
            //实例缺失时先创建
            //让__realInstance反序列化填充实例
            Beyond_Gameplay_Actions_ListAppendLangKeyForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    #endregion
}
