/*
 * Reads a LevelFactoryRegionInitialBuildingData from a MemoryPack stream as a bool broken flag, a
 * string building id, a list of ItemBundle repair items and a LevelFactoryRegionGridTransform, in
 * that order. The static Deserialize fills the instance set through InitInstance, whereas the
 * nested formatter allocates a new object and assigns it to the ref argument. The static
 * constructor registers a formatter with MemoryPackFormatterProvider. Init and EmptyInit flip
 * s_init once and return true only on the first call, and calling either one runs that
 * constructor.
 */
using MemoryPack;
using MemoryPack.Formatters;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using static Beyond.Gameplay.InventorySystem;

/// <summary>
/// LevelFactoryRegionInitialBuildingData 的MemoryPack反序列化包装类
/// </summary>
public partial class Beyond_Gameplay_LevelFactoryRegionInitialBuildingDataForMemoryPack: IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelFactoryRegionInitialBuildingDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped object; InitInstance must assign it before the setters or the static Deserialize
    /// run, since both dereference it.
    /// </summary>
    private LevelFactoryRegionInitialBuildingData __instance;

    protected LevelFactoryRegionInitialBuildingData ___instance
    {
         get { return __instance; }
         set { __instance = value; }
    }

    static bool s_init = false;

    /// <summary>
    /// Property names wrap the field names in double underscores, e.g. __broken__ writes the broken
    /// field; renaming a field means updating its setter here and both Deserialize bodies.
    /// </summary>
    public bool __broken__
    {
        set { ___instance.broken = value; }
    }
    public string __buildingDataId__
    {
        set { ___instance.buildingDataId = value; }
    }
    public List<Beyond.Gameplay.InventorySystem.ItemBundle> __repairRequireItems__
    {
        set { ___instance.repairRequireItems = value; }
    }

    /// <summary>
    /// The transform is read through reader.ReadValue, which looks up a formatter for
    /// LevelFactoryRegionGridTransform at run time.
    /// </summary>
    [MemoryPackAllowSerialize]
    public LevelFactoryRegionGridTransform __trans__
    {
        set { ___instance.trans = value; }
    }


    public void InitInstance(LevelFactoryRegionInitialBuildingData instance)
    {
        ___instance = instance;
    }

    public LevelFactoryRegionInitialBuildingData GetValue()
    {
        return this.___instance;
    }


    static Beyond_Gameplay_LevelFactoryRegionInitialBuildingDataForMemoryPack()
    {
        RegisterFormatter();
    }

    #region static method
    /// <summary>
    /// Makes the same check as Init before delegating to it, so its result equals Init's: true on
    /// the first call, false afterwards.
    /// </summary>
    public static bool EmptyInit()
    {
        if (Beyond_Gameplay_LevelFactoryRegionInitialBuildingDataForMemoryPack.s_init)
        {
            return false;
        }
        return Beyond_Gameplay_LevelFactoryRegionInitialBuildingDataForMemoryPack.Init();
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelFactoryRegionInitialBuildingDataFormatter());
    }

    public static bool Init()
    {
        if (Beyond_Gameplay_LevelFactoryRegionInitialBuildingDataForMemoryPack.s_init)
        {
            return false;
        }
        Beyond_Gameplay_LevelFactoryRegionInitialBuildingDataForMemoryPack.s_init = true;
        return true;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new   Beyond_Gameplay_LevelFactoryRegionInitialBuildingDataForMemoryPackFormatter());
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelFactoryRegionInitialBuildingDataForMemoryPack value)
    {
        // ReadUnmanaged<bool> consumes one byte; the string and the list come next with their own
        // length headers, then the transform, matching the written order exactly.
        bool broken = reader.ReadUnmanaged<bool>();
        string buildingDataId = reader.ReadValue(StringFormatter.Instance);
        List<Beyond.Gameplay.InventorySystem.ItemBundle> repairRequireItems = reader.ReadValue(ListFormatter<Beyond.Gameplay.InventorySystem.ItemBundle>.Instance);
        LevelFactoryRegionGridTransform trans = default(LevelFactoryRegionGridTransform);
        reader.ReadValue(ref trans);
        // Assigns onto the existing wrapped object rather than replacing it, so other holders of
        // that reference see the new values.
        value.___instance.broken = broken;
        value.___instance.buildingDataId = buildingDataId;
        value.___instance.repairRequireItems = repairRequireItems;
        value.___instance.trans = trans;
    }
    #endregion

    /// <summary>
    /// LevelFactoryRegionInitialBuildingData 的MemoryPack格式化器实现
    /// 处理LevelFactoryRegionInitialBuildingData的反序列化逻辑
    /// </summary>
    public class Beyond_Gameplay_LevelFactoryRegionInitialBuildingDataFormatter: MemoryPackFormatter<LevelFactoryRegionInitialBuildingData>
    {
        /// <summary>
        /// 反序列化LevelFactoryRegionInitialBuildingData对象
        /// 从内存包读取器读取数据并还原为LevelFactoryRegionInitialBuildingData实例
        /// </summary>
        /// <param name="reader">内存包读取器</param>
        /// <param name="value">要反序列化到的LevelFactoryRegionInitialBuildingData实例</param>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelFactoryRegionInitialBuildingData value)
        {
            bool broken = reader.ReadUnmanaged<bool>();
            string buildingDataId = reader.ReadValue(StringFormatter.Instance);
            List<Beyond.Gameplay.InventorySystem.ItemBundle> repairRequireItems = reader.ReadValue(ListFormatter<Beyond.Gameplay.InventorySystem.ItemBundle>.Instance);
            LevelFactoryRegionGridTransform trans = default(LevelFactoryRegionGridTransform);
            reader.ReadValue(ref trans);
            // A new instance is built here, so whatever value referred to on entry is left
            // unchanged and is simply no longer referenced by the caller's variable.
            var ___tmp = new LevelFactoryRegionInitialBuildingData();
            ___tmp.broken = broken;
            ___tmp.buildingDataId = buildingDataId;
            ___tmp.repairRequireItems = repairRequireItems;
            ___tmp.trans = trans;
            value = ___tmp;
        }
    }
}
