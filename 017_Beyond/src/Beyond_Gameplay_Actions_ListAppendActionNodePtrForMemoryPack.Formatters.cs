/*
 * Registers MemoryPack formatters for this wrapper and for the ListAppendActionNodePtr it wraps,
 * and fills that inner object during reading. The static constructor calls RegisterFormatter.
 * RegisterFormatter registers the base type first, then Init adds the wrapper formatter if the
 * provider has none, then RegisterFormat adds the inner formatter once. A read goes from the
 * wrapper formatter to the static Deserialize, which creates whatever is missing and then lets the
 * inner object read its own data from the reader.
 */
using MemoryPack;
using MemoryPack.Internal;

using Beyond.Gameplay.Actions;
using Beyond;

public partial class Beyond_Gameplay_Actions_ListAppendActionNodePtrForMemoryPack : Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack
{
    /// <summary>
    /// Reads a bare ListAppendActionNodePtr: it reuses the object passed in, or creates a new one
    /// when the reference is null, then lets that object read itself.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListAppendActionNodePtrFormatter : MemoryPackFormatter<ListAppendActionNodePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAppendActionNodePtr? value)
        {
            if (value == null)
                value = new ListAppendActionNodePtr();
            value.Deserialize(ref reader);
        }
    }

}

partial class Beyond_Gameplay_Actions_ListAppendActionNodePtrForMemoryPack
{
    static Beyond_Gameplay_Actions_ListAppendActionNodePtrForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Makes sure both objects exist before any bytes are read: a null value gets a new wrapper, a
    /// null GetValue gets a new ListAppendActionNodePtr, and an inner object that is already there
    /// is reused, not replaced.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendActionNodePtrForMemoryPack? value)
    {
        if (value == null)
            value = new Beyond_Gameplay_Actions_ListAppendActionNodePtrForMemoryPack();
        if (value.GetValue() == null)
        {
            value.InitInstance(new ListAppendActionNodePtr());
        }
        value.__realInstance.Deserialize(ref reader);
    }

    #region Register
    static bool s_init;
    /// <summary>
    /// Returns true only the first time: the first call sees s_init false, sets it and returns
    /// true, and every later call returns false.
    /// </summary>
    public static bool EmptyInit()
    {
        bool exec = !s_init;
        s_init = true;
        return exec;
    }

    /// <summary>
    /// The IsRegistered check keeps the wrapper formatter from being added twice; the method
    /// returns true in every case, so RegisterFormatter always goes on to RegisterFormat.
    /// </summary>
    public static bool Init()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListAppendActionNodePtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAppendActionNodePtrForMemoryPackFormatter());
        }
        return true;
    }

    public static void RegisterFormat()
    {
        bool initAlreadyCalled = !EmptyInit();
        if (!initAlreadyCalled)
        {
            // called from RegisterFormatter method
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAppendActionNodePtrFormatter());
        }
    }

    /// <summary>
    /// Calling the base's RegisterFormatter also runs the base static constructor if it has not run
    /// yet, and that constructor registers the same formatters; the IsRegistered check and the
    /// base's own s_init flag make the second pass register nothing.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        // call static constructor from base type
        Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack.RegisterFormatter();
        if (Init())
        {
            RegisterFormat();
        }
    }
    #endregion

    #region MemoryPackPreserve
    [Preserve]
    private sealed class
    Beyond_Gameplay_Actions_ListAppendActionNodePtrForMemoryPackFormatter
    : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppendActionNodePtrForMemoryPack>
    {
        /// <summary>
        /// Delegates to the static Deserialize, which creates value or its inner action when missing.
        /// </summary>
        [Preserve]
        // do not remove.
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendActionNodePtrForMemoryPack? value)
        {
            //实例缺失时先创建
            //让__realInstance反序列化填充实例
            Beyond_Gameplay_Actions_ListAppendActionNodePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    #endregion
}
