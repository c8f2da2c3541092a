/*
 * Groups the snapshot types for remote factory building components with the overloaded static
 * Synthesis entry points that take them. Every nested snapshot class except BuildingCommon derives
 * from CompBase, so each carries a componentId. Their other members are plain public fields, and
 * Cache.ContentHash is the only method that holds logic. The compiler picks a Synthesis overload
 * by the payload interface type. Most overloads take a component payload and a focus-building
 * payload, each followed by its own long timestamp, and then a snapshot object the caller owns.
 * The static class has no fields, so calls share no state inside it.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine.Events;
using Beyond.GEnums;
using Beyond.Gameplay.Factory;

namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// Static holder: the nested classes are reached as FBUtil.Cache, FBUtil.Producer and so on, which
/// is how the Synthesis parameter lists name them.
/// </summary>
public static class FBUtil
{
    /// <summary>
    /// Unlike the other overloads, the BuildingCommon output comes by ref, so the method can assign
    /// a new instance to the caller's variable instead of only setting fields on the object passed
    /// in.
    /// </summary>
    [IFix.Core.IDTag(30)]
    public static void Synthesis(RemoteFactoryManager manager, IChapterInfo chapter, INodeHandler node, ref BuildingCommon outBuildingCommon)
    {
    }

    /// <summary>
    /// The Cache output is a reference the caller keeps, so field changes made through it stay
    /// visible after the call. The needInfoChange flag also appears in Modify's signature.
    /// </summary>
    [IFix.Core.IDTag(0)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_Cache comp, long compTms, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_Cache fb, long fbTms, FBUtil.Cache outCache, bool needInfoChange)
    {
    }

    /// <summary>
    /// As a List, modList keeps its order and may hold the same eiId more than once, which a
    /// Dictionary could not. Unlike the Synthesis overloads, it carries no IDTag attribute.
    /// </summary>
    public static void Modify(Cache cache, List<(string eiId, int offset)> modList, bool needInfoChange)
    {
    }

    /// <summary>
    /// Same shape as the Cache overload without the flag: component payload and its timestamp,
    /// focus payload and its timestamp, then the Producer snapshot.
    /// </summary>
    [IFix.Core.IDTag(25)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_Producer comp, long compTms, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_Producer fb, long fbTms, FBUtil.Producer outProducer)
    {
    }

    /// <summary>
    /// Takes only the component payload, with no timestamp or focus payload; the FormulaMan
    /// snapshot likewise has no tms field.
    /// </summary>
    [IFix.Core.IDTag(24)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_FormulaMan comp, Beyond.Gameplay.RemoteFactory.FBUtil.FormulaMan outFormulaMan)
    {
    }

    [IFix.Core.IDTag(1)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_Collector comp, long compTms, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_Collector fb, long fbTms, FBUtil.Collector outCollector)
    {
    }

    [IFix.Core.IDTag(4)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_BurnPower comp, long compTms, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_BurnPower fb, long fbTms, FBUtil.BurnPower outBurnPower)
    {
    }

    /// <summary>
    /// Unlike the payload-driven overloads, this one takes a state provider and a static data
    /// query, plus a chapterId and the pole's uint node id. PowerPole.coveredNodeIds uses the same
    /// uint id type.
    /// </summary>
    [IFix.Core.IDTag(5)]
    public static void Synthesis(IFactoryStateProvider serverInfoProvider, IStaticDataQuery staticData, int chapterId, uint powerPoleNodeId, FBUtil.PowerPole outPowerPole)
    {
    }

    /// <summary>
    /// The Loader, Selector, PowerSave and StablePower overloads each take just the component
    /// payload and the output object. None of those four snapshot classes has a tms field.
    /// </summary>
    [IFix.Core.IDTag(9)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_BusLoader comp, FBUtil.Loader outLoader)
    {
    }

    [IFix.Core.IDTag(8)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_Selector comp, FBUtil.Selector outSelector)
    {
    }

    [IFix.Core.IDTag(6)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_PowerSave comp, FBUtil.PowerSave outPowerSave)
    {
    }

    [IFix.Core.IDTag(7)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_StablePower comp, FBUtil.StablePower outStablePower)
    {
    }

    [IFix.Core.IDTag(3)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_CacheTransport comp, long compTms, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_CacheTransport fb, long fbTms, FBUtil.CacheTransport outCacheTransport)
    {
    }

    /// <summary>
    /// Takes both timestamps even though the GridBox snapshot has no tms field of its own.
    /// </summary>
    [IFix.Core.IDTag(10)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_GridBox comp, long compTms, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_GridBox fb, long fbTms, FBUtil.GridBox outGridBox)
    {
    }
    
    /// <summary>
    /// The two router and two bridge overloads pair a component payload with a focus payload but
    /// take no timestamps.
    /// </summary>
    [IFix.Core.IDTag(26)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_BoxRouterM1 comp, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_BoxRouterM1 fb, FBUtil.BoxRouterM1 outRouterM1)
    {
    }
    
    [IFix.Core.IDTag(27)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_BoxBridge comp, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_BoxBridge fb, FBUtil.BoxBridge outBridge)
    {
    }
    
    [IFix.Core.IDTag(28)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_FluidBridge comp, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_FluidBridge fb, FBUtil.FluidBridge outBridge)
    {
    }
    
    [IFix.Core.IDTag(29)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_FluidRouterM1 comp, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_FluidRouterM1 fb, FBUtil.FluidRouterM1 outRouterM1)
    {
    }

    [IFix.Core.IDTag(17)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_FluidContainer comp, long compTms, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_FluidContainer fb, long fbTms, FBUtil.FluidContainer outContainer)
    {
    }

    [IFix.Core.IDTag(12)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_Battle comp, long compTms, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_Battle fb, long fbTms, FBUtil.Battle outBattle)
    {
    }

    [IFix.Core.IDTag(13)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_BatteryBurn comp, long compTms, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_BatteryBurn fb, long fbTms, FBUtil.BatteryBurn outBatteryBurn)
    {
    }

    [IFix.Core.IDTag(14)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_FluidPumpIn comp, long compTms, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_FluidPumpIn fb, long fbTms, FBUtil.FluidPumpIn outFluidPumpIn)
    {
    }

    [IFix.Core.IDTag(15)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_FluidSpray comp, long compTms, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_FluidSpray fb, long fbTms, FBUtil.FluidSpray outFluidSpray)
    {
    }

    [IFix.Core.IDTag(16)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_FluidPumpOut comp, long compTms, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_FluidPumpOut fb, long fbTms, FBUtil.FluidPumpOut outFluidPumpOut)
    {
    }

    [IFix.Core.IDTag(18)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_FluidConsume comp, long compTms, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_FluidConsume fb, long fbTms, FBUtil.FluidConsume outFluidConsume)
    {
    }

    [IFix.Core.IDTag(19)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_FluidReaction comp, long compTms, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_FluidReaction fb, long fbTms, Beyond.Gameplay.RemoteFactory.FBUtil.FluidReaction outFluidReaction)
    {
    }

    /// <summary>
    /// Writes to the same Collector snapshot type as the Collector overload, so one output class
    /// serves both kinds; only the payload interface type decides which overload is chosen.
    /// </summary>
    [IFix.Core.IDTag(2)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_WaterCollector comp, long compTms, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_WaterCollector fb, long fbTms, FBUtil.Collector outWaterCollector)
    {
    }
    
    /// <summary>
    /// Has no focus-building payload: only the component payload and its timestamp come in with the
    /// Soil output.
    /// </summary>
    [IFix.Core.IDTag(11)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_Soil comp, long compTms, FBUtil.Soil soil)
    {
    }

    [IFix.Core.IDTag(20)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_BoxValve comp, long compTms, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_BoxValve fb, long fbTms, FBUtil.BoxValve outBoxValve)
    {
    }

    [IFix.Core.IDTag(21)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_FluidValve comp, long compTms, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_FluidValve fb, long fbTms, FBUtil.FluidValve outFluidValve)
    {
    }

    /// <summary>
    /// Like the router and bridge overloads, takes no timestamps, only the two payloads and the
    /// output.
    /// </summary>
    [IFix.Core.IDTag(22)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_UdPipe comp, global::Beyond.Gameplay.RemoteFactory.IFocusBuildingPayload_UdPipe fb, FBUtil.UdPipe outUdPipe)
    {
    }

    [IFix.Core.IDTag(23)]
    public static void Synthesis(global::Beyond.Gameplay.RemoteFactory.IComponentPayload_BusFree comp, FBUtil.BusFree busFree)
    {
    }

    public static RegionMapVoxelInfo ConvertExternalMapVoxelStatusToRegionMapVoxelInfo(ExternalMapVoxelStatus status)
    {
        return default;
    }

    /// <summary>
    /// Fields start at their defaults: isActive is false, and powerStatus and workingStatus are Ok
    /// and Normal because both enums put those members at 0. inPowerRangeDiffusers stays null until
    /// assigned.
    /// </summary>
    public class BuildingCommon
    {
        public bool isActive;
        
        // 电力状态
        public PowerStatus powerStatus;
        
        // 运转状态
        public WorkingStatus workingStatus;
        
        // 配电器范围覆盖状态
        public List<Beyond.Gameplay.RemoteFactory.INodeHandler> inPowerRangeDiffusers;
    }
    
    /// <summary>
    /// Base of every nested class here except BuildingCommon. The Beyond.ILuaCallCSharp interface
    /// is inherited by all of them through it.
    /// </summary>
    public class CompBase : Beyond.ILuaCallCSharp
    {
        /// <summary>
        /// Declared uint, so it cannot be negative; it reads 0 until something sets it.
        /// </summary>
        public uint componentId;
    }

    /// <summary>
    /// Asks for sequential field layout, 1-byte packing and an explicit 16-byte size. As a value
    /// type, each entry stored in a List is its own copy.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0x10)]
    public struct BlockedMismatchItemEntry
    {
        public int portIndex;
        
        public string itemId;
    }
    
    /// <summary>
    /// The constructor sets nothing, so every collection and event field is null until assigned.
    /// ContentHash copes with a null items map; other readers of these fields have to check for
    /// null themselves.
    /// </summary>
    public class Cache : CompBase
    {
        // 缓存的物品（物品类型，数量）
        public Dictionary<string, int> items;
        
        // 物品信息顺序
        public Dictionary<string, int> itemOrderMap;
        
        // 缓存改动的event
        public UnityEvent<List<string>, bool> onCacheChanged;
        
        public int slotCount;
        
        public long tms;
        
        public int size;
        
        public List<string> limitedItems;
        
        /// <summary>
        /// Because the element type is a struct, the list indexer returns a copy: writing
        /// list[i].itemId directly does not compile, so an entry must be read out, changed and
        /// stored back by index.
        /// </summary>
        public List<BlockedMismatchItemEntry> blockedMismatchItems;
        
        /// <summary>
        /// Its type argument matches blockedMismatchItems, so listeners receive a list of the same
        /// entry struct.
        /// </summary>
        public UnityEvent<List<BlockedMismatchItemEntry>> onBlockedMismatchItemsChanged;
        
        public Dictionary<string, int> operationItemsInfo;
        
        public Cache() { }

        /// <summary>The cache's output slots and the slot in use (a building panel writes and reads them).</summary>
        public FBItemSlot[] output;

        public FBItemSlot curSlot;

        /// <summary>A hash of the cached items and counts, for telling whether the content changed.</summary>
        public long ContentHash()
        {
            // 17 is the starting value, so a null or empty items map hashes to exactly 17.
            long hash = 17;
            // Each pair adds the key's int hash times 31L, widened to long before multiplying so
            // the product cannot overflow as an int, plus the count. For example, one key hashing
            // to 10 with count 3 gives 17 + 310 + 3 = 330. Because the terms are summed,
            // enumeration order cannot change the result, but different contents can collide: a
            // key hashing to 0 with count 313 also gives 330. In the default unchecked context a
            // very large sum wraps around instead of throwing.
            if (items != null)
                foreach (var pair in items)
                    hash += (pair.Key?.GetHashCode() ?? 0) * 31L + pair.Value;
            return hash;
        }

        public int GetCount(string id)
        {
            return 0;
        }
    }
    
    /// <summary>
    /// progressIncreasePerMS is a per-millisecond rate stored as a long: at 4 per millisecond, one
    /// second is 4000 progress units.
    /// </summary>
    public class Producer : CompBase
    {
        public long tms;
        
        // 配方id
        public string formulaId;
        
        // 当前进度
        public long currentProgress;
        
        // 每ms推进数量
        public long progressIncreasePerMS;
        
        public string lastFormulaId;
        
        // 当前模式
        public string currentMode;
        
        public Producer() { }
    }
    
    public class FormulaMan : CompBase
    {
        // 锁定的配方id
        public string lockedFormulaId;
        
        // 当前模式
        public string currentMode;
        
        // 当前组
        public string currentGroup;
        
        public FormulaMan() { }
    }
    
    public class Collector : CompBase
    {
        public long tms;
        
        // 采集物id
        public string collectingItemId;
        
        // 无人机模式开关
        public bool inDroneMode;
        
        // 倍速
        public int speedPercentage;
        
        // 当前进度
        public long currentProgress;
        
        // 1毫秒增长多少
        public long progressIncreasePerMS;
        
        public Collector() { }

        /// <summary>The collector's output slots.</summary>
        public FBItemSlot[] output;

        /// <summary>The executor's control flags (EExecutorControlStatus).</summary>
        public long ControlStatus;
    }

    /// <summary>
    /// Its rate field is a decrease per millisecond, paired with currentLeastProgress, so progress
    /// here is described as counting down, the mirror of Producer's increasing rate.
    /// </summary>
    public class BurnPower : CompBase
    {
        public long tms;
        
        // 正在燃烧的物品
        public string burningItemId;
        
        public long currentLeastProgress;
        
        // 1毫秒消耗进度
        public long progressDecreasePerMS;
        
        public BurnPower() { }
    }

    /// <summary>
    /// coveredNodeIds uses the same uint node id type as the powerPoleNodeId argument of its
    /// Synthesis overload.
    /// </summary>
    public class PowerPole : CompBase
    {
        // 配电器覆盖的设施实例Id列表
        public List<uint> coveredNodeIds;
        
        public IPowerPoleData powerPoleData;
        
        public PowerPole() { }
    }
    
    public class Loader : CompBase
    {
        // 匹配的物资id
        public string loadItemId;
        
        public Loader() { }
    }
    
    public class Selector : CompBase
    {
        // 被选物id
        public string selectItemId;
        
        public Selector() { }
    }
    
    public class PowerSave : CompBase
    {
        // 储存的电力
        public long powerSave;
        
        public PowerSave() { }
    }
    
    public class StablePower : CompBase
    {
        // 每秒产生的电力
        public long powerGenPerSec;
        
        public StablePower() { }
    }

    /// <summary>
    /// Keeps a totalProgress next to currentProgress, which Producer and Collector do not.
    /// </summary>
    public class CacheTransport : CompBase
    {
        public long tms;
        
        public long progressIncreaseMS;
        
        public long currentProgress;
        
        public long totalProgress;
        
        // If the facility automatically ship items.
        public bool autoTransport;

        // If the facility is in active.
        public bool inUse;
        
        public CacheTransport() { }
    }

    public class HealTower : CompBase
    {
        public long tms;
        
        public long progressIncreasePerMS;
        
        // 当前进度
        public long currentProgress;
        
        // 当前值
        public int currentPoint;
        
        public HealTower() { }
    }

    public class TravelPole : CompBase
    {
        public string placeholder;
        
        public TravelPole() { }
    }
    
    public class PowerTerminal : CompBase
    {
        public string placeholder;
        
        public PowerTerminal() { }
    }
    
    public class PowerPort : CompBase
    {
        public string placeholder;
        
        public PowerPort() { }
    }
    
    public class PowerGate : CompBase
    {
        public string placeholder;
        
        public PowerGate() { }
    }
    
    public class Soil : CompBase
    {
        // 进度步指示
        public int stepCursor;
        
        // 集水量
        public int waterGot;
        
        // 生长时间（ms）
        public long growMs;
        
        // 产量增加类型
        public FertilizeIncreaseType increaseType;
        
        // 成熟的作物数
        public int ripenCount;
        
        public Soil() { }
    }
    
    /// <summary>
    /// items is a list of (string, int) pairs, so order is kept and the same string may appear
    /// twice. Cache.items, as a Dictionary, keeps one count per key.
    /// </summary>
    public class GridBox : CompBase
    {
        public List<System.ValueTuple<string, int>> items;
        
        public GridBox() { }
    }
    
    /// <summary>
    /// lastItemIn and lastItemOut map an int key to an item id, whereas BoxBridge keeps a single
    /// string for each direction.
    /// </summary>
    public class BoxRouterM1 : CompBase
    {
        public string holdItemId;
        
        public int holdItemCount;
        
        public bool isIn;
        
        public Dictionary<int, string> lastItemIn;
        
        public Dictionary<int, string> lastItemOut;
        
        public BoxRouterM1() { }
    }
    
    public class BoxBridge : CompBase
    {
        public string holdItemId;
        
        public int holdItemCount;
        
        public string lastItemIn;
        
        public string lastItemOut;
        
        public BoxBridge() { }
    }
    
    public class FluidBridge : CompBase
    {
        public string holdItemId;
        
        public int holdItemCount;
        
        public string lastItemIn;
        
        public string lastItemOut;
        
        public FluidBridge() { }
    }
    
    /// <summary>
    /// Same fields as BoxRouterM1 except isIn.
    /// </summary>
    public class FluidRouterM1 : CompBase
    {
        public string holdItemId;
        
        public int holdItemCount;
        
        public Dictionary<int, string> lastItemIn;
        
        public Dictionary<int, string> lastItemOut;
        
        public FluidRouterM1() { }
    }
    
    public class FluidContainer : CompBase
    {
        public string holdItemId;
        
        public int holdItemCount;
        
        public bool infinite;
        
        public FluidContainer() { }
    }
    
    public class FluidPumpIn : CompBase
    {
        public long tms;
        
        public string itemRoundId;
        
        public int itemRoundCount;
        
        public bool inBlock;
        
        public long progressIncrPerMS;
        
        public long currentProgress;
        
        public uint sourceNodeId;
        
        public FluidPumpIn() { }
    }
    
    public class FluidSpray : CompBase
    {
        public long tms;
        
        public long currentProgress;
        
        public long progressIncrPerMS;
        
        public bool inBlock;
        
        public int lastRoundSprayCount;
        
        public FluidSpray() { }
    }
    
    public class FluidPumpOut : CompBase
    {
        public long tms;
        
        public int roundCount;
        
        public long progressIncrPerMS;
        
        public long currentProgress;
        
        public string targetInstKey;
        
        public bool inBlock;
        
        public uint targetNodeId;
        
        public int lastRoundPumpCount;
        
        public FluidPumpOut() { }
    }
    
    public class FluidConsume : CompBase
    {
        public long tms;
        
        public string consumeItemId;
        
        public int roundCount;
        
        public long progressIncrPerMS;
        
        public long currentProgress;
        
        public bool inBlock;
        
        public FluidConsume() { }
    }
    
    /// <summary>
    /// blockedFormulas is a HashSet, so adding the same id twice leaves one entry.
    /// </summary>
    public class FluidReaction : CompBase
    {
        public long tms;
        
        public List<ReactionFormula> formulas;
        
        public HashSet<string> blockedFormulas;
        
        public long progressIncrPerMS;
        
        public bool inBlock;
        
        public FluidReaction() { }
    }
    
    public class Battle : CompBase
    {
        public int energyCurrent;
        
        public int energyMax;
        
        public bool inOverloading;
        
        public Battle() { }
    }
    
    public class BatteryBurn : CompBase
    {
        public int energyLoaded;
        
        public int energyCurrent;
        
        public BatteryBurn() { }
    }
    
    public class BoxValve : CompBase
    {
        public string selectedItemId;
        
        public bool enabled;
        
        public int valvePassed;
        
        public int currentPassed;
        
        public BoxValve() { }
    }

    
    /// <summary>
    /// Has the same fields as BoxValve but is a separate type, so each valve kind binds to its own
    /// Synthesis overload.
    /// </summary>
    public class FluidValve : CompBase
    {
        public string selectedItemId;
        
        public bool enabled;
        
        public int valvePassed;
        
        public int currentPassed;
        
        public FluidValve() { }
    }
    
    /// <summary>
    /// connectComponent is held through the IComponentHandler interface and is null until assigned.
    /// </summary>
    public class UdPipe : CompBase
    {
        public IComponentHandler connectComponent;
        
        public int offset;
        
        public int lastRoundPassCount;
        
        public UdPipe() { }
    }

    public class BusFree : CompBase
    {
        public bool enabled;
        
        public BusFree() { }
    }
    
    /// <summary>
    /// Members are numbered explicitly; 0 is Ok, so any PowerStatus field that was never set reads
    /// as Ok.
    /// </summary>
    public enum PowerStatus
    {
        Ok = 0,
        
        Disconnected = 1,
        
        Outage = 2,
    }

    /// <summary>
    /// Likewise, 0 is Normal, the value of any WorkingStatus field that was never set.
    /// </summary>
    public enum WorkingStatus
    {
        Normal = 0,

        Idle = 1,

        Blocked = 2,
    }
}
