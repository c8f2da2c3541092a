/*
 * Abstract MemoryPack union base for the float list-shuffle wrapper. The MemoryPackUnion attribute
 * gives tag 0 to Beyond_Gameplay_Actions_ListShuffleFloatForMemoryPack, so tagged data for this
 * base maps to that one derived type. The base declares the Param<List<float>> list member that
 * the derived reader consumes and discards. It also nests formatters for ListShuffle<float> and
 * for the wrapper itself. Its static constructor calls Init before the type is first used.
 */
using System;
using System.Collections.Generic;

using Beyond.Gameplay.Actions;
using MemoryPack;

using UnityEngine;

/// <summary>
/// 动作基类（用于存储的数据结构）-用于反序列化的基类 
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListShuffleFloatForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListShuffle_float_ForMemoryPack
    : Beyond_Gameplay_Actions_ActionBaseForMemoryPack,
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    ///  真实实例
    /// </summary>
    private ListShuffle<float> __realInstance;

    /// <summary>
    ///  是否已完成静态初始化
    /// </summary>
    static bool s_init = false;

    /// <summary>
    /// MemoryPackAllowSerialize lets the MemoryPack generator accept a member type it cannot check
    /// as serializable. The setter is empty, so any value assigned to this list member is
    /// discarded.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<float>> ___list__ { set { } }

    /// <summary>
    /// 真实实例
    /// </summary>
    protected ListShuffle<float> __instance
    {
        get { return null; }
        set { }
    }

    /// <summary>
    /// 静态构造函数
    /// </summary>
    static Beyond_Gameplay_Actions_ListShuffle_float_ForMemoryPack()
    {
        // The runtime runs this once, before the type or a derived wrapper is first used, so Init
        // runs ahead of any deserialization through this hierarchy.
        Init();
    }

    /// <summary>
    /// 受保护构造函数，禁止外部实例化
    /// </summary>
    protected Beyond_Gameplay_Actions_ListShuffle_float_ForMemoryPack()
    {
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
    /// 初始化实例
    /// </summary>
    public void InitInstance(ListShuffle<float> instance)
    {
    }

    /// <summary>
    /// 获取值
    /// </summary>
    /// <returns>值</returns>
    public ListShuffle<float> GetValue()
    {
        return null;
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
    /// 序列化
    /// </summary>
    public class Beyond_Gameplay_Actions_ListShuffle_float_Formatter : MemoryPackFormatter<ListShuffle<float>>
    {
        /// <summary>
        /// 反序列化
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListShuffle<float> value)
        {
        }
    }

    /// <summary>
    /// 序列化格式化器
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListShuffle_float_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListShuffle_float_ForMemoryPack>
    {
        /// <summary>
        /// 类型到序列化标签映射
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<Type, ushort> __typeToTag;

        /// <summary>
        /// 静态构造函数
        /// </summary>
        static Beyond_Gameplay_Actions_ListShuffle_float_ForMemoryPackFormatter()
        {
            
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListShuffle_float_ForMemoryPack value)
        {
        }
    }
}
