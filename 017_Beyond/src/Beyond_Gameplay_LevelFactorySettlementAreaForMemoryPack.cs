/*
 * Reads a LevelFactorySettlementArea from a MemoryPack stream as a string areaId followed by a
 * list of LevelFactoryRegionAreaBound values. The static Deserialize writes both into an object
 * supplied earlier through InitInstance, while the nested formatter creates a new object and hands
 * it back through the ref parameter. Registration with MemoryPackFormatterProvider happens in the
 * static constructor, which Init or EmptyInit trigger. s_init only records that Init has run.
 */
using MemoryPack;
using MemoryPack.Formatters;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.MemoryPack;

/// <summary>
/// LevelFactorySettlementArea 的MemoryPack反序列化包装类
/// </summary>
public partial class Beyond_Gameplay_LevelFactorySettlementAreaForMemoryPack: IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelFactorySettlementAreaForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the target; GetValue returns it as it is, including null if InitInstance was never
    /// called.
    /// </summary>
    private LevelFactorySettlementArea __instance;

    protected LevelFactorySettlementArea ___instance
    {
         get { return __instance; }
         set { __instance = value; }
    }

    static bool s_init = false;

    /// <summary>
    /// Write-only forwarders: __areaId__ sets areaId and __areas__ sets areas on the wrapped
    /// object.
    /// </summary>
    public string __areaId__
    {
        set { ___instance.areaId = value; }
    }
    public List<Beyond.Gameplay.LevelFactoryRegionAreaBound> __areas__
    {
        set { ___instance.areas = value; }
    }


    public void InitInstance(LevelFactorySettlementArea instance)
    {
        ___instance = instance;
    }

    public LevelFactorySettlementArea GetValue()
    {
        return this.___instance;
    }


    static Beyond_Gameplay_LevelFactorySettlementAreaForMemoryPack()
    {
        RegisterFormatter();
    }

    #region static method
    public static bool EmptyInit()
    {
        if (Beyond_Gameplay_LevelFactorySettlementAreaForMemoryPack.s_init)
        {
            return false;
        }
        return Beyond_Gameplay_LevelFactorySettlementAreaForMemoryPack.Init();
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelFactorySettlementAreaFormatter());
    }

    /// <summary>
    /// Returns true on the first call and false on every later one; for example, Init followed by
    /// EmptyInit yields true, then false.
    /// </summary>
    public static bool Init()
    {
        if (Beyond_Gameplay_LevelFactorySettlementAreaForMemoryPack.s_init)
        {
            return false;
        }
        Beyond_Gameplay_LevelFactorySettlementAreaForMemoryPack.s_init = true;
        return true;
    }

    /// <summary>
    /// Registers the ...ForMemoryPackFormatter type, not the nested ...Formatter that
    /// RegisterFormat adds.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new   Beyond_Gameplay_LevelFactorySettlementAreaForMemoryPackFormatter());
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelFactorySettlementAreaForMemoryPack value)
    {
        // The string must be read before the list because the two are stored back to back without
        // tags.
        string areaId = reader.ReadValue(StringFormatter.Instance);
        List<Beyond.Gameplay.LevelFactoryRegionAreaBound> areas = reader.ReadValue(ListFormatter<Beyond.Gameplay.LevelFactoryRegionAreaBound>.Instance);
        value.___instance.areaId = areaId;
        value.___instance.areas = areas;
    }
    #endregion

    /// <summary>
    /// LevelFactorySettlementArea 的MemoryPack格式化器实现
    /// 处理LevelFactorySettlementArea的反序列化逻辑
    /// </summary>
    public class Beyond_Gameplay_LevelFactorySettlementAreaFormatter: MemoryPackFormatter<LevelFactorySettlementArea>
    {
        /// <summary>
        /// 反序列化LevelFactorySettlementArea对象
        /// 从内存包读取器读取数据并还原为LevelFactorySettlementArea实例
        /// </summary>
        /// <param name="reader">内存包读取器</param>
        /// <param name="value">要反序列化到的LevelFactorySettlementArea实例</param>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelFactorySettlementArea value)
        {
            string areaId = reader.ReadValue(StringFormatter.Instance);
            List<Beyond.Gameplay.LevelFactoryRegionAreaBound> areas = reader.ReadValue(ListFormatter<Beyond.Gameplay.LevelFactoryRegionAreaBound>.Instance);
            // A fresh object replaces value, so a caller's existing instance is not filled in.
            var ___tmp = new LevelFactorySettlementArea();
            ___tmp.areaId = areaId;
            ___tmp.areas = areas;
            value = ___tmp;
        }
    }
}
