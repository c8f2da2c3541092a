/*
 * Declares the abstract root of the MemoryPack union for interactive-core component wrappers. Each
 * MemoryPackUnion attribute binds one ushort tag to one wrapper type, and that tag is what
 * identifies the subclass in serialized data. The class derives from the dynamic-property wrapper.
 * It follows the same shape as its members: a wrapped InteractiveCoreComponentData, static
 * registration methods that hide inherited ones with new, and nested formatters for the data type
 * and the wrapper type. The private wrapper formatter keeps a static map from each member type to
 * its tag.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

// Tags run from 0 to 92 with no gaps, one per attribute. The attribute order is irrelevant, since
// tag 1 is listed before tag 0. Numbering follows the type names in case-insensitive alphabetical
// order: the Beyond_Gameplay_B name gets 0, the Core names get 1 to 79, and the other
// Beyond_Gameplay_ names get 80 to 92. Tags are stored in serialized data, so renumbering, reusing
// a number, or inserting a type mid-sequence would make existing data decode as the wrong
// subclass.
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Core_ActivitySnapshotComponentDataForMemoryPack))]
[MemoryPackUnion(0, typeof(Beyond_Gameplay_BombSpawnerComponentDataForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Core_BalloonManCoreComponentDataForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_Core_CommonSwitchComponentDataForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_Core_DomainDepotSystemComponentDataForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_Core_DomainShopSystemComponentDataForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_Core_DropItemBehaviourComponentDataForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_Core_DungeonEntrySystemComponentDataForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_Core_EmptyLogicInteractiveComponentDataForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_Core_ErosionSludgeCoreComponentDataForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_Core_FacRegionUpgradeSystemComponentDataForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_Core_FactoryBuildingBaseComponentDataForMemoryPack))]
[MemoryPackUnion(12, typeof(Beyond_Gameplay_Core_FixableRobotComponentDataForMemoryPack))]
[MemoryPackUnion(13, typeof(Beyond_Gameplay_Core_GenderChangeSystemComponentDataForMemoryPack))]
[MemoryPackUnion(14, typeof(Beyond_Gameplay_Core_IntCoreOnewaySwitchElectricComponentDataForMemoryPack))]
[MemoryPackUnion(15, typeof(Beyond_Gameplay_Core_IntCoreSwitchCommonElectricComponentDataForMemoryPack))]
[MemoryPackUnion(16, typeof(Beyond_Gameplay_Core_IntCoreTwoStateElectricAutoComponentDataForMemoryPack))]
[MemoryPackUnion(17, typeof(Beyond_Gameplay_Core_IntCoreTwoStateElectricManualComponentDataForMemoryPack))]
[MemoryPackUnion(18, typeof(Beyond_Gameplay_Core_InteractCommonTwoStateComponentDataForMemoryPack))]
[MemoryPackUnion(19, typeof(Beyond_Gameplay_Core_InteractiveAutoMovePlatformComponentDataForMemoryPack))]
[MemoryPackUnion(20, typeof(Beyond_Gameplay_Core_InteractiveBambooRaftComponentDataForMemoryPack))]
[MemoryPackUnion(21, typeof(Beyond_Gameplay_Core_InteractiveBambooRaftDockComponentDataForMemoryPack))]
[MemoryPackUnion(22, typeof(Beyond_Gameplay_Core_InteractiveCampfireComponentDataForMemoryPack))]
[MemoryPackUnion(23, typeof(Beyond_Gameplay_Core_InteractiveCollectionCoinComponentDataForMemoryPack))]
[MemoryPackUnion(24, typeof(Beyond_Gameplay_Core_InteractiveCollectionPieceComponentDataForMemoryPack))]
[MemoryPackUnion(25, typeof(Beyond_Gameplay_Core_InteractiveCommonMultiStateComponentDataForMemoryPack))]
[MemoryPackUnion(26, typeof(Beyond_Gameplay_Core_InteractiveCoolerUnitComponentDataForMemoryPack))]
[MemoryPackUnion(27, typeof(Beyond_Gameplay_Core_InteractiveDestructibleComponentDataForMemoryPack))]
[MemoryPackUnion(28, typeof(Beyond_Gameplay_Core_InteractiveDoodadCommonComponentDataForMemoryPack))]
[MemoryPackUnion(29, typeof(Beyond_Gameplay_Core_InteractiveDoodadGradeComponentDataForMemoryPack))]
[MemoryPackUnion(30, typeof(Beyond_Gameplay_Core_InteractiveDoorCommonComponentDataForMemoryPack))]
[MemoryPackUnion(31, typeof(Beyond_Gameplay_Core_InteractiveFlammableBombComponentDataForMemoryPack))]
[MemoryPackUnion(32, typeof(Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack))]
[MemoryPackUnion(33, typeof(Beyond_Gameplay_Core_InteractiveLogicHaveElectricBaseComponentDataForMemoryPack))]
[MemoryPackUnion(34, typeof(Beyond_Gameplay_Core_InteractiveManualMovePlatformComponentDataForMemoryPack))]
[MemoryPackUnion(35, typeof(Beyond_Gameplay_Core_InteractiveOutFallComponentDataForMemoryPack))]
[MemoryPackUnion(36, typeof(Beyond_Gameplay_Core_InteractiveSpecialSightComponentDataForMemoryPack))]
[MemoryPackUnion(37, typeof(Beyond_Gameplay_Core_InteractiveSteamBlockerComponentDataForMemoryPack))]
[MemoryPackUnion(38, typeof(Beyond_Gameplay_Core_InteractiveSuperPressureBoardComponentDataForMemoryPack))]
[MemoryPackUnion(39, typeof(Beyond_Gameplay_Core_InteractiveSwitchAttackElectricComponentDataForMemoryPack))]
[MemoryPackUnion(40, typeof(Beyond_Gameplay_Core_InteractiveSwitchMultiStateComponentDataForMemoryPack))]
[MemoryPackUnion(41, typeof(Beyond_Gameplay_Core_InteractiveUnstablePlatformComponentDataForMemoryPack))]
[MemoryPackUnion(42, typeof(Beyond_Gameplay_Core_InteractiveVerticalRopeComponentDataForMemoryPack))]
[MemoryPackUnion(43, typeof(Beyond_Gameplay_Core_InteractiveWaterFloaterComponentDataForMemoryPack))]
[MemoryPackUnion(44, typeof(Beyond_Gameplay_Core_InteractiveWaterGunDriveBallComponentDataForMemoryPack))]
[MemoryPackUnion(45, typeof(Beyond_Gameplay_Core_InteractiveWaterPipeComponentDataForMemoryPack))]
[MemoryPackUnion(46, typeof(Beyond_Gameplay_Core_InteractiveWaterSwitchComponentDataForMemoryPack))]
[MemoryPackUnion(47, typeof(Beyond_Gameplay_Core_InteractiveWaterVolumeSwitchComponentDataForMemoryPack))]
[MemoryPackUnion(48, typeof(Beyond_Gameplay_Core_InteractiveWaterVolumeTransfererComponentDataForMemoryPack))]
[MemoryPackUnion(49, typeof(Beyond_Gameplay_Core_InteractiveWeekRaidMineComponentDataForMemoryPack))]
[MemoryPackUnion(50, typeof(Beyond_Gameplay_Core_InteractiveWeekRaidMineCoreComponentDataForMemoryPack))]
[MemoryPackUnion(51, typeof(Beyond_Gameplay_Core_InteractMultiStateCycleComponentDataForMemoryPack))]
[MemoryPackUnion(52, typeof(Beyond_Gameplay_Core_JumpMachineElectricComponentDataForMemoryPack))]
[MemoryPackUnion(53, typeof(Beyond_Gameplay_Core_KiteStationSystemComponentDataForMemoryPack))]
[MemoryPackUnion(54, typeof(Beyond_Gameplay_Core_LifterCoreComponentDataForMemoryPack))]
[MemoryPackUnion(55, typeof(Beyond_Gameplay_Core_LifterForBoxGameCoreComponentDataForMemoryPack))]
[MemoryPackUnion(56, typeof(Beyond_Gameplay_Core_NarrativeComponentDataForMemoryPack))]
[MemoryPackUnion(57, typeof(Beyond_Gameplay_Core_PurificationDeviceComponentDataForMemoryPack))]
[MemoryPackUnion(58, typeof(Beyond_Gameplay_Core_RecycleBinSystemComponentDataForMemoryPack))]
[MemoryPackUnion(59, typeof(Beyond_Gameplay_Core_SnapshotSystemComponentDataForMemoryPack))]
[MemoryPackUnion(60, typeof(Beyond_Gameplay_Core_SpaceshipCabinTerminalComponentDataForMemoryPack))]
[MemoryPackUnion(61, typeof(Beyond_Gameplay_Core_SpaceshipCharacterWallDataForMemoryPack))]
[MemoryPackUnion(62, typeof(Beyond_Gameplay_Core_SpaceshipCreditShopSystemDataForMemoryPack))]
[MemoryPackUnion(63, typeof(Beyond_Gameplay_Core_SpaceshipGuestTerminalSystemDataForMemoryPack))]
[MemoryPackUnion(64, typeof(Beyond_Gameplay_Core_SpaceshipMedalWallSystemDataForMemoryPack))]
[MemoryPackUnion(65, typeof(Beyond_Gameplay_Core_SpaceshipRegionWallDataForMemoryPack))]
[MemoryPackUnion(66, typeof(Beyond_Gameplay_Core_SpaceshipRoomDoorSystemDataForMemoryPack))]
[MemoryPackUnion(67, typeof(Beyond_Gameplay_Core_SpaceshipScreenDataForMemoryPack))]
[MemoryPackUnion(68, typeof(Beyond_Gameplay_Core_SpaceshipShowcaseSystemComponentDataForMemoryPack))]
[MemoryPackUnion(69, typeof(Beyond_Gameplay_Core_SpaceshipSummonDataForMemoryPack))]
[MemoryPackUnion(70, typeof(Beyond_Gameplay_Core_SpaceshipVisitPortalSystemDataForMemoryPack))]
[MemoryPackUnion(71, typeof(Beyond_Gameplay_Core_SpaceshipWeaponWallDataForMemoryPack))]
[MemoryPackUnion(72, typeof(Beyond_Gameplay_Core_SwitchElectricComponentDataForMemoryPack))]
[MemoryPackUnion(73, typeof(Beyond_Gameplay_Core_SystemLayerInteractiveComponentDataForMemoryPack))]
[MemoryPackUnion(74, typeof(Beyond_Gameplay_Core_TreasureComponentDataForMemoryPack))]
[MemoryPackUnion(75, typeof(Beyond_Gameplay_Core_VendingMachineComponentDataForMemoryPack))]
[MemoryPackUnion(76, typeof(Beyond_Gameplay_Core_WeekRaidEntrySystemComponentDataForMemoryPack))]
[MemoryPackUnion(77, typeof(Beyond_Gameplay_Core_WeekRaidRuneComponentDataForMemoryPack))]
[MemoryPackUnion(78, typeof(Beyond_Gameplay_Core_WeekRaidTreasureComponentDataForMemoryPack))]
[MemoryPackUnion(79, typeof(Beyond_Gameplay_Core_WorldEnergyPointSystemComponentDataForMemoryPack))]
[MemoryPackUnion(80, typeof(Beyond_Gameplay_DungeonExitComponentDataForMemoryPack))]
[MemoryPackUnion(81, typeof(Beyond_Gameplay_ElectricFenceComponentDataForMemoryPack))]
[MemoryPackUnion(82, typeof(Beyond_Gameplay_HiddenMarkComponentComponentDataForMemoryPack))]
[MemoryPackUnion(83, typeof(Beyond_Gameplay_InfraredGroupComponentDataForMemoryPack))]
[MemoryPackUnion(84, typeof(Beyond_Gameplay_InteractiveHydrantComponentDataForMemoryPack))]
[MemoryPackUnion(85, typeof(Beyond_Gameplay_InteractiveLeaderButterflyComponentDataForMemoryPack))]
[MemoryPackUnion(86, typeof(Beyond_Gameplay_InteractiveLsmControlledSwitchComponentDataForMemoryPack))]
[MemoryPackUnion(87, typeof(Beyond_Gameplay_InteractiveMovingPlatClientOnlyComponentDataForMemoryPack))]
[MemoryPackUnion(88, typeof(Beyond_Gameplay_InteractivePressureSwitchComponentDataForMemoryPack))]
[MemoryPackUnion(89, typeof(Beyond_Gameplay_InteractiveSmallButterflyComponentDataForMemoryPack))]
[MemoryPackUnion(90, typeof(Beyond_Gameplay_InteractiveStainComponentDataForMemoryPack))]
[MemoryPackUnion(91, typeof(Beyond_Gameplay_ScannableTraceComponentDataForMemoryPack))]
[MemoryPackUnion(92, typeof(Beyond_Gameplay_UnrealWallComponentDataForMemoryPack))]
public abstract partial class Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	protected InteractiveCoreComponentData __instance
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	// The runtime runs this once for this type, before the first static member access or the first
	// subclass instance. Any setup placed here therefore happens before Init, RegisterFormat or
	// RegisterFormatter are called on this class.
	static Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack()
	{
	}

	// The new modifier hides any inherited static with this name. Static calls bind by the type
	// written at the call site, so code that calls the base wrapper's EmptyInit does not reach
	// this one.
	public new static bool EmptyInit()
	{
		bool result = false;
		return result;
	}

	// InitInstance takes the plain data type and GetValue returns it. Callers deal in
	// InteractiveCoreComponentData, not in the wrapper.
	public void InitInstance(InteractiveCoreComponentData instance)
	{
	}

	public InteractiveCoreComponentData GetValue()
	{
		return null;
	}

	public new static bool Init()
	{
		bool result = false;
		return result;
	}

	public new static void RegisterFormat()
	{
	}

	// PreserveAttribute stops Unity's managed code stripping from removing this method, which may
	// be reached only through registration and not by a direct call.
	[PreserveAttribute]
	public new static void RegisterFormatter()
	{
	}

	// The constructor is protected on an abstract class, so only subclasses can create instances.
	// A value of this union is always one of the tagged concrete wrappers.
	protected Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack()
	{
	}

	// This formatter is public, so the plain data type can be given its own formatter from outside
	// this class. The wrapper formatter below stays private.
	public class Beyond_Gameplay_Core_InteractiveCoreComponentDataFormatter : MemoryPackFormatter<InteractiveCoreComponentData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveCoreComponentData value)
		{
		}
	}

	// This formatter is private and sealed, so only this class can create or register it. Each
	// subclass declares its own formatter for its own type.
	[PreserveAttribute]
	private sealed class Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack>
	{
		[PreserveAttribute]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack value)
		{
		}

		/// <summary>
		/// The static constructor runs once, before the formatter's first use. Because __typeToTag
		/// is static readonly, it can only be assigned here or by a field initializer.
		/// </summary>
		static Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPackFormatter()
		{
		}

		/// <summary>
		/// Looks up a runtime Type and returns the ushort tag that the MemoryPackUnion attributes
		/// give it. It maps in the opposite direction to the attributes, which map a tag to a type.
		/// The ushort value type matches MemoryPack's union tag type.
		/// </summary>
		private static readonly Dictionary<Type, ushort> __typeToTag;
	}

	// This field is private, so subclasses cannot reach it. The cooler-unit wrapper, for example,
	// declares its own __realInstance of its narrower data type.
	private InteractiveCoreComponentData __realInstance;

	// This flag is static and private, so it belongs to this class only. Each subclass that
	// declares its own s_init has an independent flag.
	private static bool s_init;
}
