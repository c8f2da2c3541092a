/*
 * Reads MemoryPack data for the ListShuffleUInt action into a caller's object by way of a wrapper.
 * ListShuffleUIntFormatter handles the null marker itself. Otherwise it builds a wrapper, stores
 * the existing or a new ListShuffleUInt in the wrapper's private __realInstance, and passes the
 * wrapper to the static Deserialize. That method reads the object header and consumes the
 * inherited uint list member. The wrapper's own formatter calls the same static Deserialize, so
 * both formatters share one read path.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;

/// <summary>
///  列表随机数（无符号整型-用于存储的数据结构）
/// </summary>
public class Beyond_Gameplay_Actions_ListShuffleUIntForMemoryPack : Beyond_Gameplay_Actions_ListShuffle_uint_ForMemoryPack,
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Actions_ListShuffleUIntForMemoryPack>,
    IMemoryPackFormatterRegister
{
    /// <summary>
    ///  真实实例
    /// </summary>
    private ListShuffleUInt __realInstance;

    /// <summary>
    ///  是否已完成静态初始化
    /// </summary>
    static bool s_init = false;

    /// <summary>
    /// 真实实例
    /// </summary>
    protected new ListShuffleUInt __instance
    {
        get { return null; }
        set { }
    }

    /// <summary>
    /// 构造函数
    /// </summary>
    public Beyond_Gameplay_Actions_ListShuffleUIntForMemoryPack()
    {
    }

    /// <summary>
    /// 初始化实例
    /// </summary>
    public void InitInstance(ListShuffleUInt instance)
    {
    }

    /// <summary>
    /// 获取值
    /// </summary>
    /// <returns>值</returns>
    public new ListShuffleUInt GetValue()
    {
        return null;
    }

    /// <summary>
    /// 空初始化
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// 注册格式化器, 可以让其他地方需要时提前注册格式化器
    /// </summary>
    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// 静态初始化
    /// </summary>
    public static bool Init()
    {
        return false;
    }

    /// <summary>
    /// 注册格式化器
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// 反序列化
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListShuffleUIntForMemoryPack value)
    {
        // TryReadObjectHeader returns false when the next byte is the null marker, and the caller
        // then gets null. Otherwise count holds the number of members written for the object.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // A wrapper the caller passes in is kept, so the one built by ListShuffleUIntFormatter
        // keeps the __realInstance it set. Only a null reference gets a fresh wrapper.
        value ??= new Beyond_Gameplay_Actions_ListShuffleUIntForMemoryPack();
        // The base wrappers' members come first; their setters drop the values.
        if (count > 0) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<uint>>>();
    }
    
    /// <summary>  
    /// 静态构造函数 (无参)  
    /// </summary>
    static Beyond_Gameplay_Actions_ListShuffleUIntForMemoryPack()
    {
        // The runtime runs this once before the type is first used, so Init is called before any
        // Deserialize here.
        Init();
    }

    /// <summary>
    /// 列表随机数（无符号整型）格式化器
    /// </summary>
    public class Beyond_Gameplay_Actions_ListShuffleUIntFormatter : MemoryPackFormatter<ListShuffleUInt>
    {
        /// <summary>
        /// 反序列化
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListShuffleUInt value)
        {
            // Null is checked here, before a wrapper is built. The header read in the static
            // Deserialize then succeeds, and __tmp stays non-null when its __realInstance is read
            // back.
            if (reader.PeekIsNull())
            {
                // Advance(1) steps past the one-byte null header, so the next read starts at the
                // following value.
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_ListShuffleUIntForMemoryPack();
            // An existing value is reused and becomes the result. A null value gets a new
            // ListShuffleUInt.
            __tmp.__realInstance = value ?? new ListShuffleUInt();
            Beyond_Gameplay_Actions_ListShuffleUIntForMemoryPack.Deserialize(ref reader, ref __tmp);
            // The static Deserialize does not touch __realInstance, so this returns the same
            // object set above.
            value = __tmp.__realInstance;
        }
    }

    /// <summary>
    /// 序列化格式化器
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListShuffleUIntForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListShuffleUIntForMemoryPack>
    {
        /// <summary>
        /// 反序列化
        /// </summary>
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListShuffleUIntForMemoryPack value)
        {
            // Delegates so that this formatter and ListShuffleUIntFormatter share one read path.
            Beyond_Gameplay_Actions_ListShuffleUIntForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
