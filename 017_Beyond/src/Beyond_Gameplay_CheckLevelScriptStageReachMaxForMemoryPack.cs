/*
 * Fills a CheckLevelScriptStageReachMax from a MemoryPack stream by pointing a throwaway wrapper
 * at the target object and letting its setters write into it. The nested public formatter picks
 * the caller's instance or a new one, reads the null marker, and then either yields null or runs
 * the static Deserialize. The static Deserialize reads the level id and then the script id. Init,
 * gated by a static flag, registers the native-type formatter, and RegisterFormatter separately
 * registers a formatter for the wrapper type.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

// 请勿修改本类（自动生成）
// 任何方法和属性都不要被修改，除非完全理解其用途。

/*
 * 该类功能：
 * 1. 储存字段；
 * 2. 与原生CheckLevelScriptStageReachMax进行双向数据交互；
 * 3. 提供内存包的反序列化和IL2CPP实例化的方法。 
 */
public class Beyond_Gameplay_CheckLevelScriptStageReachMaxForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack,
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckLevelScriptStageReachMaxForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the native target; the two setters below dereference it, so it has to be set first
    /// through InitInstance.
    /// </summary>
    private CheckLevelScriptStageReachMax __realInstance;
    /// <summary>
    /// Initialised false through EmptyInit and set true once Init has registered the formatter.
    /// </summary>
    private static bool s_init = EmptyInit();
    
    protected CheckLevelScriptStageReachMax __instance
    {
        get => __realInstance; 
        set => InitInstance(value);
    }
    
    [MemoryPackAllowSerialize]    
    public Param<string> __levelId__
    {        
        // Forwards the level id into the native object; the wrapper keeps no copy and offers no
        // getter.
        set => __instance.__levelId__ = value;
    }
    
    [MemoryPackAllowSerialize]    
    public Param<LevelScriptPtr> __scriptId__
    {        
        set => __instance.__scriptId__ = value;
    }

    public Beyond_Gameplay_CheckLevelScriptStageReachMaxForMemoryPack() { }

    static Beyond_Gameplay_CheckLevelScriptStageReachMaxForMemoryPack() { }

    /// <summary>
    /// 初始化实例
    /// </summary>
    /// <param name="instance">原生实例(CheckLevelScriptStageReachMax)</param>
    public void InitInstance(CheckLevelScriptStageReachMax instance)
    {
        // Only binds the target; it does no reading and registers nothing.
        __realInstance = instance;
    }

    public CheckLevelScriptStageReachMax GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// 静态字段的初始值，不执行任何操作
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// 注册为格式化器
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackCustomFormatterProvider.Register(new Beyond_Gameplay_CheckLevelScriptStageReachMaxFormatter());
    }

    /// <summary>
    /// 进行初始化，且只会进行一次，返回值无实际意义
    /// </summary>
    public static bool Init()
    {
        // Once s_init is true this returns false immediately, so RegisterFormat runs at most once
        // through this path.
        if (s_init)
        {
            return false;
        }

        RegisterFormat();
        s_init = true;
        return true;
    }

    #region 注册格式化器以进行静态引用（剔除情况下依托于MemoryPackInit的地方）

    [Preserve]
    public static void RegisterFormatter()
    {
        // Registers the wrapper-type formatter, which is separate from the native-type one
        // registered by RegisterFormat.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckLevelScriptStageReachMaxForMemoryPackFormatter());
    }

    /// <summary>
    /// 格式化器
    /// </summary>
    public class Beyond_Gameplay_CheckLevelScriptStageReachMaxFormatter : MemoryPackFormatter<CheckLevelScriptStageReachMax>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref CheckLevelScriptStageReachMax value)
        {
            var tmp = new Beyond_Gameplay_CheckLevelScriptStageReachMaxForMemoryPack();
            // A caller-supplied instance is reused and overwritten; without one, a new instance
            // is created to receive the field writes.
            tmp.InitInstance(value ?? new CheckLevelScriptStageReachMax());

            // On a null marker the instance prepared above is dropped and value becomes null,
            // whatever the caller passed in.
            if (reader.ReadIsNull())
            {
                value = null;
            }
            else
            {
#pragma warning disable CS8604 // Possible null reference argument.
                Beyond_Gameplay_CheckLevelScriptStageReachMaxForMemoryPack.Deserialize(ref reader, ref tmp);
#pragma warning restore CS8604 // Possible null reference argument.
                // The filled instance is returned, which is the one passed in, if any.
                value = tmp.GetValue();
            }
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckLevelScriptStageReachMaxForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckLevelScriptStageReachMaxForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckLevelScriptStageReachMaxForMemoryPack value)
        {
            // Delegates to the static Deserialize, so value must be non-null and already bound to
            // a native instance.
            Beyond_Gameplay_CheckLevelScriptStageReachMaxForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    #endregion

    #region 实现原生IMemoryPackDeSerializeWrapper接口

    /// <summary>
    /// 反序列化，只解析必要数据，需要和Serialize方法的序列化顺序保持一致
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckLevelScriptStageReachMaxForMemoryPack value)
    {
        reader.ReadObjectHeader(out var count);
        // Counts up to 12 are accepted; 13 or more throws before either field is read.
        if (count > 12) MemoryPackSerializationException.ThrowInvalidPropertyCount(12, count);
        // The level id is read first and the script id second; this order has to match how the
        // data was written, or the values land in the wrong fields.
        value.__levelId__ = reader.ReadValue<Param<string>>();
        value.__scriptId__ = reader.ReadValue<Param<LevelScriptPtr>>();
    }

    #endregion
}
