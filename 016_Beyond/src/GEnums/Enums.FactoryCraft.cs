/*
 * Enumerations for factory logistics node kinds, building categories, lock, state and sub-state
 * codes, item subtypes, logistic pieces, smart alerts and panel choices. UnityEngine is imported
 * for the HideInInspector attribute on two members. FCNodeType and FacBuildingType share many
 * names but mostly not their numbers, so a numeric cast between them mismatches; for example,
 * FCNodeType.Hub is 3, which is FacBuildingType.PowerStation.
 */
using UnityEngine;
namespace Beyond.GEnums
{
	/// <summary>
	/// 物流类建筑路由节点类型
	/// </summary>
	public enum FCNodeType
	{
		Invalid = 0,
		Inventory = 1,
		Bus = 2,
		Hub = 3,
		Collector = 4,
		Producer = 5,
		BoxConveyor = 6,
		BoxRouterM1 = 7,
		BusUnloader = 8,
		BusLoader = 9,
		BurnPower = 10,
		PowerPole = 11,
		PowerSave = 12,
		DepositBox = 13,
		HealTower = 14,
		TravelPole = 15,
		BoxBridge = 16,
		Special = 17,
		PowerTerminal = 18,
		PowerPort = 19,
		PowerGate = 20,
		Battle = 21,
		SubHub = 22,
		PowerDiffuser = 23,
		FluidConveyor = 24,
		FluidRepeater = 25,
		FluidRouterM1 = 26,
		FluidBridge = 27,
		FluidContainer = 28,
		VirtualFluidContainer = 29,
		FluidPumpIn = 30,
		FluidPumpOut = 31,
		FluidReaction = 32,
		FluidConsume = 33,
		FluidSpray = 34,
		Soil = 35,
		WaterCollector = 36,
		BoxValve = 37,
		FluidValve = 38,
		BusStart = 39,
		BusFree = 40,
		DepositBeacon = 41,
		Sign = 42,
		UdPipeLoader = 43,
		UdPipeUnloader = 44,
		/// <summary>
		/// Empty is 99 here and in FacBuildingType; with Battle, SubHub and PowerDiffuser (21 to
		/// 23), these are the only names whose values agree across both enums.
		/// </summary>
		Empty = 99,
		// Formula node kinds (RemoteFactoryUtil.TryMatchFormula), values of their own.
		m_NodeType_LifeSupportCell = 100,
		m_NodeType_LifeSupportFunction = 101,
		m_NodeType_Manufacturer = 102
	}
	
	/// <summary>
	/// 工厂-建筑类型
	/// </summary>
	public enum FacBuildingType
	{
		Unknown=0,
		Hub=1,
		PowerPole=2,//电塔
		PowerStation=3,//供电站
		Storager=4,//存储箱
		Crafter=5,//制造
		MachineCrafter=6,//机器制造
		Workshop=7,//加工站
		Miner=8,//探矿者
		Trader=9,//商贸站
		Loader=10,//加载器
		Unloader=11,//卸载器
		Recycler=12,//回收器
		Manufact=13,//制造单元
		Medic=14,//医疗站
		Soil=15,
		TravelPole=16,
		PowerTerminal=17,
		PowerPort=18,//电力端口
		PowerGate=19,//电力桥接器
		Processor=20,
		Battle=21,//战斗塔
		SubHub=22,
		PowerDiffuser=23,
		FluidContainer=24,//液体置放池
		FluidPumpIn=25,//抽液机
		FluidPumpOut=26,//泵液机
		FluidReaction=27,
		FluidConsume=28,
		FluidSpray=29,//喷灌机
		VirtualFluidContainer=30,//虚拟液态容器
		BusStart=31,
		BusFree=32,
		UdPipeLoader=33,
		UdPipeUnloader=34,
		Sign=35,
		DepositBeacon=36,//储存场预约建筑
		Empty=99
	}

	public enum FactoryBuildingLockType
	{
		/// <summary>
		/// Numbering starts at 1, so default(FactoryBuildingLockType), which is 0, matches no named
		/// member.
		/// </summary>
		Open = 1,
		MoveAndDel = 2
	}

	public enum FCProducerPredefineModeMethod
	{
		InheritDomain,
		NormalOnly,
		NormalAndLiquid
	}

	public enum FacBuildingState
	{
		/// <summary>
		/// Values are implicit, from 0 to 25 in declaration order (Idle_2 to Idle_8 are 13 to 19,
		/// and Selected is 25), so inserting a member renumbers every member after it.
		/// </summary>
		Invalid,
		Closed,
		Unknown,
		Idle,
		Normal,
		Blocked,
		NoPower,
		NotInPowerNet,
		Fixable,
		Broken,
		Overload,
		BusDisconnect,
		PortDisconnect,
		Idle_2,
		Idle_3,
		Idle_4,
		Idle_5,
		Idle_6,
		Idle_7,
		Idle_8,
		Working,
		AlmostFull,
		NoResource,
		Producing,
		Approached,
		Selected
	}

	public enum FacBuildingSubState
	{
		/// <summary>
		/// The four sub-states are single bits 1, 2, 4 and 8. SubStateAny is 0xF, which is 1|2|4|8
		/// = 15 with all of them set, and SubStateNone is 0.
		/// </summary>
		SubStateAny = 0xF,
		SubStateNone = 0,
		SubState1 = 1,
		SubState2 = 2,
		SubState3 = 4,
		SubState4 = 8
	}

	public enum FacItemSubType
	{
		/// <summary>
		/// None is set apart at 999. Acid restarts the count at 0, so the implicit values run from
		/// Metal = 1 to Plant2 = 13.
		/// </summary>
		[HideInInspector]
		None = 999,
		Acid = 0,
		Metal,
		Plant,
		WasteWater,
		Water,
		Yuanshi,
		Solid,
		Xiranite,
		HyperXiranite,
		Gel,
		HypoGel,
		Copper,
		HyperCopper,
		Plant2
	}

	public enum FacLogisticType
	{
		Belt,
		Connector,
		Router,
		Pipe,
		FluidConnector,
		FluidRouter,
		FluidRepeater,
		BoxValve,
		FluidValve
	}

	public enum FacPanelStoreGoodType
	{
		None,
		RegionLevelUp,
		BusPlace
	}

	public enum FacProcGemFilterType
	{
		None = 0,
		GemAgmelee = 1,
		GemLbmob = 2,
		GemErgori = 3,
		GemMimicw = 4
	}

	public enum FacProcType
	{
		ExpCard,
		Equip,
		Gem,
		GemRecast
	}

	public enum FacSkillType
	{
		Mine,
		Power,
		Formula,
		Recycle,
		Trade,
		Valuables,
		Cost,
		Efficiency
	}

	public enum FacSmartAlertType
	{
		/// <summary>
		/// DoNotShow takes 0, the default value, and carries HideInInspector like
		/// FacItemSubType.None.
		/// </summary>
		[HideInInspector]
		DoNotShow,
		NormalInputSingleBlocked,
		NormalInputMultiBlocked,
		FluidInputSingleBlocked,
		FluidInputMultiBlocked,
		NormalOutputMultiBlocked,
		FluidOutputMultiBlocked,
		InputCacheFull,
		OutputCacheFullWithoutBelt,
		OutputCacheFullWithBelt,
		OutputCacheFullWithoutPipe,
		OutputCacheFullWithPipe,
		InputInvalidFormula,
		NormalInputEmpty,
		FluidInputEmpty,
		CanBeOpened,
		NoPowerWithoutDiffuser,
		NoPowerWithDiffuser,
		NoPower,
		LiquidTypeCannotDumped,
		DiffTypeLiquidCannotDumped,
		DiffTypeLiquidCannotSprayed
	}


	public enum FactorySocialAreaType
	{
		Normal,
		Condition,
		Forbidden
	}

	public enum FCPanelStoreGoodState
	{
		Ready,
		Done,
		Lock
	}

	public enum FCPinPosition
	{
		None = 0,
		Formula,
		Building
	}

	public enum FCQuickBarType
	{
		Inner,
		Outer,
		/// <summary>
		/// Max is 2, equal to the count of members before it.
		/// </summary>
		Max
	}
}
