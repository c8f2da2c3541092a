/*
 * Lets MemoryPack fill a CheckKillEnemySinceStartById from a serialized stream by routing reads
 * through a thin wrapper. The nested public formatter wraps either the caller's instance or a new
 * one, checks for a null marker, and then calls the static Deserialize. That method reads two
 * Param values in a fixed order and assigns them through write-only properties that forward
 * straight into the wrapped instance's fields. Init registers that formatter once, while
 * RegisterFormatter separately registers a formatter for the wrapper type itself.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

// 请勿修改本类（自动生成）
// 任何方法和属性都不要被修改，除非完全理解其用途。

/*
 * 该类功能：
 * 1. 储存字段；
 * 2. 与原生CheckKillEnemySinceStartById进行双向数据交互；
 * 3. 提供内存包的反序列化和IL2CPP实例化的方法。 
 */
public class Beyond_Gameplay_CheckKillEnemySinceStartByIdForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack,
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckKillEnemySinceStartByIdForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The native object that every property setter writes into; it stays null until InitInstance
    /// runs, so a setter called before then throws a NullReferenceException.
    /// </summary>
    private CheckKillEnemySinceStartById __realInstance;
    /// <summary>
    /// Guards Init against registering twice; EmptyInit only supplies the starting value of false.
    /// </summary>
    private static bool s_init = EmptyInit();

    protected CheckKillEnemySinceStartById __instance
    {
        get => __realInstance; 
        set => InitInstance(value);
    }

    [MemoryPackAllowSerialize]    
    public Param<List<string>> ___enemyIds__
    {        
        // Write-only: the value goes straight into the wrapped instance's field and nothing is
        // kept on the wrapper.
        set => __instance.__enemyIds__ = value;
    }
    
    [MemoryPackAllowSerialize]    
    public Param<int> ___progressToCompare__
    {        
        set => __instance.__progressToCompare__ = value;
    }

    public Beyond_Gameplay_CheckKillEnemySinceStartByIdForMemoryPack() { }

    static Beyond_Gameplay_CheckKillEnemySinceStartByIdForMemoryPack() { }

    /// <summary>
    /// 初始化实例
    /// </summary>
    /// <param name="instance">原生实例(CheckKillEnemySinceStartById)</param>
    public void InitInstance(CheckKillEnemySinceStartById instance)
    {
        __realInstance = instance;
    }

    public CheckKillEnemySinceStartById GetValue()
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
        MemoryPackCustomFormatterProvider.Register(new Beyond_Gameplay_CheckKillEnemySinceStartByIdFormatter());
    }

    /// <summary>
    /// 进行初始化，且只会进行一次，返回值无实际意义
    /// </summary>
    public static bool Init()
    {
        // On the first call s_init is false, so the formatter is registered, the flag is set and
        // true is returned; each later call returns false without registering again.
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
        // Unlike RegisterFormat, this registers a formatter keyed on the wrapper type rather than
        // the native type, and with the standard provider.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckKillEnemySinceStartByIdForMemoryPackFormatter());
    }

    /// <summary>
    /// 格式化器
    /// </summary>
    public class Beyond_Gameplay_CheckKillEnemySinceStartByIdFormatter : MemoryPackFormatter<CheckKillEnemySinceStartById>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref CheckKillEnemySinceStartById value)
        {
            var tmp = new Beyond_Gameplay_CheckKillEnemySinceStartByIdForMemoryPack();
            // When the caller passes an existing instance, its fields are overwritten in place;
            // otherwise a new object is made to receive them.
            tmp.InitInstance(value ?? new CheckKillEnemySinceStartById());

            // The null check runs after the wrapped instance is prepared, so on a null marker that
            // instance is dropped and the caller gets null even if it passed an object in.
            if (reader.ReadIsNull())
            {
                value = null;
            }
            else
            {
#pragma warning disable CS8604 // Possible null reference argument.
                Beyond_Gameplay_CheckKillEnemySinceStartByIdForMemoryPack.Deserialize(ref reader, ref tmp);
#pragma warning restore CS8604 // Possible null reference argument.
                // This returns the wrapped instance, which is the caller's one if passed in, or the
                // one created above.
                value = tmp.GetValue();
            }
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckKillEnemySinceStartByIdForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckKillEnemySinceStartByIdForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckKillEnemySinceStartByIdForMemoryPack value)
        {
            // Relies on value being non-null and already wrapping a native instance, because the
            // static Deserialize writes through it.
            Beyond_Gameplay_CheckKillEnemySinceStartByIdForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    #endregion

    #region 实现原生IMemoryPackDeSerializeWrapper接口

    /// <summary>
    /// 反序列化，只解析必要数据，需要和Serialize方法的序列化顺序保持一致
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckKillEnemySinceStartByIdForMemoryPack value)
    {
        reader.ReadObjectHeader(out var count);
        // Only a header count above 12 is rejected; a count of 2 or of 12 both pass, and the two
        // reads below run in the same order either way.
        if (count > 12) MemoryPackSerializationException.ThrowInvalidPropertyCount(12, count);
        // Each assignment writes through to the wrapped instance, so value must already wrap one,
        // and the read order must match the order the writer used.
        value.___enemyIds__ = reader.ReadValue<Param<List<string>>>();
        value.___progressToCompare__ = reader.ReadValue<Param<int>>();
    }

    #endregion
}
