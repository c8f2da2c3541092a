/*
 * Wraps a native CheckStorageBoxHasEnoughItem so that MemoryPack can fill it. The static
 * Deserialize reads an object header and then three values, and pushes each one through a
 * write-only property into the native object's fields. Two formatters route into that method: one
 * keyed on the native type and one on the wrapper. Init registers the native-type formatter with
 * the custom provider once, guarded by s_init. RegisterFormatter registers the wrapper formatter
 * every time it is called. Nothing is registered automatically, because the static constructor is
 * empty.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

// 请勿修改本类（自动生成）
// 任何方法和属性都不要被修改，除非完全理解其用途。

/*
 * 该类功能：
 * 1. 储存字段；
 * 2. 与原生CheckStorageBoxHasEnoughItem进行双向数据交互；
 * 3. 提供内存包的反序列化和IL2CPP实例化的方法。 
 */
public class Beyond_Gameplay_CheckStorageBoxHasEnoughItemForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack,
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckStorageBoxHasEnoughItemForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckStorageBoxHasEnoughItem __realInstance;
    /// <summary>
    /// This starts as false so the first Init call registers the formatter.
    /// </summary>
    private static bool s_init = EmptyInit();

    /// <summary>
    /// Reads return the held native object, and writes go through InitInstance. The ??= in
    /// Deserialize therefore checks and stores through the same field.
    /// </summary>
    protected new global::Beyond.Gameplay.CheckStorageBoxHasEnoughItem __instance
    {
        get => __realInstance; 
        set => InitInstance(value);
    }

    /// <summary>
    /// Write-only. Each assignment goes straight into the native field, and the wrapper keeps no
    /// value of its own.
    /// </summary>
    [MemoryPackAllowSerialize]    
    public Param<string> ___itemId__
    {        
        set => __instance._itemId = value;
    }
    
    [MemoryPackAllowSerialize]    
    public Param<int> ___targetItemCount__
    {        
        set => __instance._targetItemCount = value;
    }
    
    [MemoryPackAllowSerialize]    
    public Param<string> __levelId__
    {        
        set => __instance.levelId = value;
    }
    
    public Beyond_Gameplay_CheckStorageBoxHasEnoughItemForMemoryPack() { }

    static Beyond_Gameplay_CheckStorageBoxHasEnoughItemForMemoryPack() { }

    /// <summary>
    /// 初始化实例
    /// </summary>
    /// <param name="instance">原生实例(CheckStorageBoxHasEnoughItem)</param>
    public void InitInstance(global::Beyond.Gameplay.CheckStorageBoxHasEnoughItem instance)
    {
        __realInstance = instance;
    }

    public new global::Beyond.Gameplay.CheckStorageBoxHasEnoughItem GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// 静态字段的初始值，不执行任何操作
    /// </summary>
    public new static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// 注册为格式化器
    /// </summary>
    public new static void RegisterFormat()
    {
        MemoryPackCustomFormatterProvider.Register(new Beyond_Gameplay_CheckStorageBoxHasEnoughItemFormatter());
    }

    /// <summary>
    /// 进行初始化，且只会进行一次，返回值无实际意义
    /// </summary>
    public new static bool Init()
    {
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
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckStorageBoxHasEnoughItemForMemoryPackFormatter());
    }

    /// <summary>
    /// 格式化器
    /// </summary>
    public class Beyond_Gameplay_CheckStorageBoxHasEnoughItemFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckStorageBoxHasEnoughItem>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckStorageBoxHasEnoughItem value)
        {
            // The wrapper is bound to the caller's object when there is one, so a non-null value
            // is filled in place and the same reference comes back. Otherwise a fresh native
            // object is made, even before the null marker is checked.
            var tmp = new Beyond_Gameplay_CheckStorageBoxHasEnoughItemForMemoryPack();
            tmp.InitInstance(value ?? new global::Beyond.Gameplay.CheckStorageBoxHasEnoughItem());

            // A null marker in the stream yields null, whatever value held before.
            if (reader.ReadIsNull())
            {
                value = null;
            }
            else
            {
#pragma warning disable CS8604 // Possible null reference argument.
                Beyond_Gameplay_CheckStorageBoxHasEnoughItemForMemoryPack.Deserialize(ref reader, ref tmp);
#pragma warning restore CS8604 // Possible null reference argument.
                value = tmp.GetValue();
            }
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckStorageBoxHasEnoughItemForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckStorageBoxHasEnoughItemForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckStorageBoxHasEnoughItemForMemoryPack value)
        {
            Beyond_Gameplay_CheckStorageBoxHasEnoughItemForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    #endregion

    #region 实现原生IMemoryPackDeSerializeWrapper接口

    /// <summary>
    /// 反序列化，只解析必要数据，需要和Serialize方法的序列化顺序保持一致
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckStorageBoxHasEnoughItemForMemoryPack value)
    {
        // Either level may be null on entry. Both are created as needed so that the property
        // setters below always have a target. Called from the native-type formatter, tmp is
        // already bound, so no second native object is made.
        value ??= new Beyond_Gameplay_CheckStorageBoxHasEnoughItemForMemoryPack();
        value.__instance ??= new global::Beyond.Gameplay.CheckStorageBoxHasEnoughItem();
        reader.ReadObjectHeader(out var count);
        // The header count is used only for this bound. A count of 13 or more throws, while any
        // count up to 12 (for example 3) passes, and the three reads below run regardless of it.
        if (count > 12) MemoryPackSerializationException.ThrowInvalidPropertyCount(12, count);
        // Read order is the wire order: itemId, then targetItemCount, then levelId. Reordering
        // these lines would misread every later value.
        value.___itemId__ = reader.ReadValue<Param<string>>();
        value.___targetItemCount__ = reader.ReadValue<Param<int>>();
        value.__levelId__ = reader.ReadValue<Param<string>>();
    }

    #endregion
}
