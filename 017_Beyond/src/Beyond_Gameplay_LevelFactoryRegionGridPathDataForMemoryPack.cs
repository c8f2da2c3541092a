/*
 * Reads a LevelFactoryRegionGridPathData from a MemoryPack stream as an int face value, then a
 * list of Vector2Int segments, then a Vector2Int start point. There are two read paths. The static
 * Deserialize fills an instance handed over earlier through InitInstance. The nested formatter
 * builds a fresh object and stores it in the caller's ref. The static constructor registers a
 * formatter with MemoryPackFormatterProvider, and calling Init or EmptyInit is enough to make that
 * constructor run.
 */
using MemoryPack;
using MemoryPack.Formatters;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using UnityEngine;

/// <summary>
/// LevelFactoryRegionGridPathData 的MemoryPack反序列化包装类
/// </summary>
public partial class Beyond_Gameplay_LevelFactoryRegionGridPathDataForMemoryPack: IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelFactoryRegionGridPathDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Target object for the setters and for the static Deserialize; it stays null until
    /// InitInstance is called, and using those members before then throws NullReferenceException.
    /// </summary>
    private LevelFactoryRegionGridPathData __instance;

    protected LevelFactoryRegionGridPathData ___instance
    {
         get { return __instance; }
         set { __instance = value; }
    }

    /// <summary>
    /// Set by Init on its first call, so later Init and EmptyInit calls return false.
    /// </summary>
    static bool s_init = false;

    /// <summary>
    /// Write-only; each setter forwards straight to the wrapped instance's field of the same name.
    /// </summary>
    public int __initialFace__
    {
        set { ___instance.__initialFace__ = value; }
    }
    public List<UnityEngine.Vector2Int> __segments__
    {
        set { ___instance.__segments__ = value; }
    }

    [MemoryPackAllowSerialize]
    public UnityEngine.Vector2Int __startPoint__
    {
        set { ___instance.__startPoint__ = value; }
    }


    public void InitInstance(LevelFactoryRegionGridPathData instance)
    {
        ___instance = instance;
    }

    public LevelFactoryRegionGridPathData GetValue()
    {
        return this.___instance;
    }


    /// <summary>
    /// Runs before the first access to any static member, so calling Init or EmptyInit is enough to
    /// get the formatter registered.
    /// </summary>
    static Beyond_Gameplay_LevelFactoryRegionGridPathDataForMemoryPack()
    {
        RegisterFormatter();
    }

    #region static method
    public static bool EmptyInit()
    {
        if (Beyond_Gameplay_LevelFactoryRegionGridPathDataForMemoryPack.s_init)
        {
            return false;
        }
        return Beyond_Gameplay_LevelFactoryRegionGridPathDataForMemoryPack.Init();
    }

    /// <summary>
    /// Registers the nested formatter for the plain data type; the static constructor registers a
    /// different formatter type, not this one.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelFactoryRegionGridPathDataFormatter());
    }

    public static bool Init()
    {
        if (Beyond_Gameplay_LevelFactoryRegionGridPathDataForMemoryPack.s_init)
        {
            return false;
        }
        Beyond_Gameplay_LevelFactoryRegionGridPathDataForMemoryPack.s_init = true;
        return true;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new   Beyond_Gameplay_LevelFactoryRegionGridPathDataForMemoryPackFormatter());
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelFactoryRegionGridPathDataForMemoryPack value)
    {
        // Fields are read by position with no tags, so this order (a 4-byte int, then the list,
        // then the Vector2Int) must match the order the data was written in; swapping two reads
        // would misparse every later byte.
        int initialFace = reader.ReadUnmanaged<int>();
        List<UnityEngine.Vector2Int> segments = reader.ReadValue(ListFormatter<UnityEngine.Vector2Int>.Instance);
        UnityEngine.Vector2Int startPoint = default(UnityEngine.Vector2Int);
        reader.ReadValue(ref startPoint);
        value.___instance.__initialFace__ = initialFace;
        value.___instance.__segments__ = segments;
        value.___instance.__startPoint__ = startPoint;
    }
    #endregion

    /// <summary>
    /// LevelFactoryRegionGridPathData 的MemoryPack格式化器实现
    /// 处理LevelFactoryRegionGridPathData的反序列化逻辑
    /// </summary>
    public class Beyond_Gameplay_LevelFactoryRegionGridPathDataFormatter: MemoryPackFormatter<LevelFactoryRegionGridPathData>
    {
        /// <summary>
        /// 反序列化LevelFactoryRegionGridPathData对象
        /// 从内存包读取器读取数据并还原为LevelFactoryRegionGridPathData实例
        /// </summary>
        /// <param name="reader">内存包读取器</param>
        /// <param name="value">要反序列化到的LevelFactoryRegionGridPathData实例</param>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelFactoryRegionGridPathData value)
        {
            // Uses the same read order as the static Deserialize; any value passed in is discarded
            // and replaced by a new object at the end.
            int initialFace = reader.ReadUnmanaged<int>();
            List<UnityEngine.Vector2Int> segments = reader.ReadValue(ListFormatter<UnityEngine.Vector2Int>.Instance);
            UnityEngine.Vector2Int startPoint = default(UnityEngine.Vector2Int);
            reader.ReadValue(ref startPoint);
            var ___tmp = new LevelFactoryRegionGridPathData();
            ___tmp.__initialFace__ = initialFace;
            ___tmp.__segments__ = segments;
            ___tmp.__startPoint__ = startPoint;
            value = ___tmp;
        }
    }
}
