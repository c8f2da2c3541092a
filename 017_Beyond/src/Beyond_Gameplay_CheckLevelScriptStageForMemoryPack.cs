/*
 * Reads a CheckLevelScriptStage from a MemoryPack stream through a wrapper whose write-only
 * properties forward each value into the wrapped native object. Deserializing the native type goes
 * through the nested public formatter, which binds the wrapper to the caller's instance or a new
 * one. On a null marker it returns null; otherwise it runs the static Deserialize, which reads the
 * compare operator, progress, level id and script id in that order. Init registers the native-type
 * formatter guarded by a static flag, and RegisterFormatter registers a second formatter keyed on
 * the wrapper type.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using CheckLevelScriptStage = global::Beyond.Gameplay.CheckLevelScriptStage;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

// 请勿修改本类（自动生成）
// 任何方法和属性都不要被修改，除非完全理解其用途。

/*
 * 该类功能：
 * 1. 储存字段；
 * 2. 与原生CheckLevelScriptStage进行双向数据交互；
 * 3. 提供内存包的反序列化和IL2CPP实例化的方法。 
 */
public class Beyond_Gameplay_CheckLevelScriptStageForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack,
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckLevelScriptStageForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Target of all four property setters; it must be set through InitInstance or the __instance
    /// setter before any of them is used.
    /// </summary>
    private CheckLevelScriptStage __realInstance;
    /// <summary>
    /// Starts false via EmptyInit and is flipped only inside Init, which keeps the custom formatter
    /// from being registered more than once.
    /// </summary>
    private static bool s_init = EmptyInit();

    protected CheckLevelScriptStage __instance
    {
        get => __realInstance; 
        set => InitInstance(value);
    }

    [MemoryPackAllowSerialize]    
    public Param<global::Beyond.GEnums.CompareOperator> ___compareOperator__
    {        
        // Setter only, with no getter, so the wrapper cannot be read back; the operator lives
        // solely on the native object.
        set => __instance.__compareOperator__ = value;
    }
    
    [MemoryPackAllowSerialize]    
    public Param<int> ___progressToCompare__
    {        
        set => __instance.__progressToCompare__ = value;
    }
    
    [MemoryPackAllowSerialize]    
    public Param<string> __levelId__
    {        
        set => __instance.__levelId__ = value;
    }
    
    [MemoryPackAllowSerialize]    
    public Param<global::Beyond.Gameplay.Core.LevelScriptPtr> __scriptId__
    {        
        set => __instance.__scriptId__ = value;
    }

    public Beyond_Gameplay_CheckLevelScriptStageForMemoryPack() { }

    static Beyond_Gameplay_CheckLevelScriptStageForMemoryPack() { }

    /// <summary>
    /// 初始化实例
    /// </summary>
    /// <param name="instance">原生实例(CheckLevelScriptStage)</param>
    public void InitInstance(CheckLevelScriptStage instance)
    {
        // Stores the reference, so the later property writes land on this exact object.
        __realInstance = instance;
    }

    public CheckLevelScriptStage GetValue()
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
        MemoryPackCustomFormatterProvider.Register(new Beyond_Gameplay_CheckLevelScriptStageFormatter());
    }

    /// <summary>
    /// 进行初始化，且只会进行一次，返回值无实际意义
    /// </summary>
    public static bool Init()
    {
        // Returns true only on the call that actually registers; repeated calls see s_init already
        // true and return false.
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
        // This registration covers the wrapper type itself, whereas RegisterFormat covers
        // CheckLevelScriptStage.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckLevelScriptStageForMemoryPackFormatter());
    }

    /// <summary>
    /// 格式化器
    /// </summary>
    public class Beyond_Gameplay_CheckLevelScriptStageFormatter : MemoryPackFormatter<CheckLevelScriptStage>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref CheckLevelScriptStage value)
        {
            var tmp = new Beyond_Gameplay_CheckLevelScriptStageForMemoryPack();
            // An existing instance is filled in place; if none is passed, a new instance is
            // created to receive the field writes.
            tmp.InitInstance(value ?? new CheckLevelScriptStage());

            // A null marker still leaves the wrapper bound to an instance, but that instance is
            // discarded and value becomes null.
            if (reader.ReadIsNull())
            {
                value = null;
            }
            else
            {
#pragma warning disable CS8604 // Possible null reference argument.
                Beyond_Gameplay_CheckLevelScriptStageForMemoryPack.Deserialize(ref reader, ref tmp);
#pragma warning restore CS8604 // Possible null reference argument.
                // This hands back the object that was filled: the caller's one, or the one made above.
                value = tmp.GetValue();
            }
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckLevelScriptStageForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckLevelScriptStageForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckLevelScriptStageForMemoryPack value)
        {
            // Passes value through unchanged, so it has to be a wrapper already bound to a native
            // instance before this call.
            Beyond_Gameplay_CheckLevelScriptStageForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    #endregion

    #region 实现原生IMemoryPackDeSerializeWrapper接口

    /// <summary>
    /// 反序列化，只解析必要数据，需要和Serialize方法的序列化顺序保持一致
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckLevelScriptStageForMemoryPack value)
    {
        reader.ReadObjectHeader(out var count);
        // The header count is only bounded above; for example, a count of 4 or 12 passes, and 13
        // throws before any field is read.
        if (count > 12) MemoryPackSerializationException.ThrowInvalidPropertyCount(12, count);
        // The four reads must stay in this order because each one consumes the next value in the
        // stream; swapping two would mis-assign their data.
        value.___compareOperator__ = reader.ReadValue<Param<global::Beyond.GEnums.CompareOperator>>();
        value.___progressToCompare__ = reader.ReadValue<Param<int>>();
        value.__levelId__ = reader.ReadValue<Param<string>>();
        // Writes the script pointer into the wrapped object; after this read the reader stands
        // just past the fourth value.
        value.__scriptId__ = reader.ReadValue<Param<global::Beyond.Gameplay.Core.LevelScriptPtr>>();
    }

    #endregion
}
