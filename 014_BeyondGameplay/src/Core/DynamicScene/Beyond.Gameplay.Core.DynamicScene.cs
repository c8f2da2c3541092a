using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using MemoryPack;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Unsafe;
using UnityEngine;
using UnityEngine.Events;

namespace Beyond.Gameplay.Core.DynamicScene
{
	// Token: 0x02002A5D
	[Serializable]
	public class GlobalVarData
	{
		// Token: 0x0400BCEA
		[SerializeField]
		public string globalVarName; // 0x10

		// Token: 0x0400BCEB
		[SerializeField]
		public EConditionCompareType compareType; // 0x18

		// Token: 0x0400BCEC
		[SerializeField]
		public long compareValue; // 0x20
	}

	// Token: 0x02002A5E
	[Serializable]
	public class FactoryRegionData
	{
		// Token: 0x0400BCED
		[SerializeField]
		public string levelId; // 0x10

		// Token: 0x0400BCEE
		[SerializeField]
		public int regionIndex; // 0x18

		// Token: 0x0400BCEF
		[SerializeField]
		public LevelAreaData areaData; // 0x20
	}

	// Token: 0x02002A60
	[Serializable]
	public class MissionData
	{
		// Token: 0x0400BCF2
		[SerializeField]
		public bool checkToBeTrue; // 0x10

		// Token: 0x0400BCF3
		[SerializeField]
		public EConditionCombineType combineType; // 0x11

		// Token: 0x0400BCF4
		[SerializeField]
		public List<MissionCheckData> checkData; // 0x18
	}

	// Token: 0x02002A51
	[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
	public struct RunTimeConveyorBeltData
	{
		// Token: 0x0400BC9A
		public ulong groupId; // 0x0

		// Token: 0x0400BC9B
		public bool isEntry; // 0x8

		// Token: 0x0400BC9C
		public bool isExit; // 0x9
	}

	// Token: 0x02002A54
	public enum EDynamicSceneEntityType : byte
	{
		// Token: 0x0400BCA6
		Invalid,
		// Token: 0x0400BCA7
		Decoration = 1,
		// Token: 0x0400BCA8
		ModelViewControllerEntityWithoutIdControlByTrigger = 3,
		// Token: 0x0400BCA9
		ModelViewControllerEntityWithoutIdControlByGlobalVar,
		// Token: 0x0400BCAA
		ModelViewControllerEntityWithoutIdRefInteractiveState,
		// Token: 0x0400BCAB
		Seat,
		// Token: 0x0400BCAC
		PureResourceEntity,
		// Token: 0x0400BCAD
		Erosion,
		// Token: 0x0400BCAE
		SpaceShip,
		// Token: 0x0400BCAF
		ConveyorBelt,
		// Token: 0x0400BCB0
		ConveyorBeltBox,
		// Token: 0x0400BCB1
		ConveyorBeltGroup,
		// Token: 0x0400BCB2
		PureModelViewControllerEntity,
		// Token: 0x0400BCB3
		ResourceWithIdControlByMission,
		// Token: 0x0400BCB4
		ResourceWithIdControlByScript,
		// Token: 0x0400BCB5
		ResourceWithIdControlBySettlement,
		// Token: 0x0400BCB6
		ResourceWithIdControlByFactoryRegion,
		// Token: 0x0400BCB7
		ResourceWithIdControlByGlobalVar,
		// Token: 0x0400BCB8
		Tree,
		// Token: 0x0400BCB9
		DestructWithoutControl,
		// Token: 0x0400BCBA
		DestructControlByDynamicEntity,
		// Token: 0x0400BCBB
		DestructControlBySettlement,
		// Token: 0x0400BCBC
		InteractiveProxy,
		// Token: 0x0400BCBD
		ExtraScenePart,
		// Token: 0x0400BCBE
		Sludge,
		// Token: 0x0400BCBF
		ExtraSceneProxy,
		// Token: 0x0400BCC0
		RemapSceneProxy,
		// Token: 0x0400BCC1
		ExtraSceneProxyWithGlobalVar,
		// Token: 0x0400BCC2
		ExtraSceneSlot,
		// Token: 0x0400BCC3
		WaterPipe,
		// Token: 0x0400BCC4
		StreamingArea,
		// Token: 0x0400BCC5
		CommonResourceWithId,
		// Token: 0x0400BCC6
		MVCWithIdControlByScript,
		// Token: 0x0400BCC7
		MVCWithIdControlByGlobalVar,
		// Token: 0x0400BCC8
		Outfall,
		// Token: 0x0400BCC9
		Physics = 101,
		// Token: 0x0400BCCA
		Effect,
		// Token: 0x0400BCCB
		Destruct,
		// Token: 0x0400BCCC
		VFXFakeVolume,
		// Token: 0x0400BCCD
		Light,
		// Token: 0x0400BCCE
		SyncInterView
	}

	// Token: 0x02002A58
	public enum EResponseType : int
	{
		// Token: 0x0400BCDB
		None,
		// Token: 0x0400BCDC
		Seat,
		// Token: 0x0400BCDD
		Light
	}

	// Token: 0x02002A59
	public enum EntityType : int
	{
		// Token: 0x0400BCDF
		None,
		// Token: 0x0400BCE0
		PCGLINE
	}

	// Token: 0x02002A65
	[Serializable]
	public class LevelAreaData
	{
		// Token: 0x0400BD0D
		[SerializeField]
		public EAreaType areaType; // 0x10

		// Token: 0x0400BD0E
		[SerializeField]
		public string areaId; // 0x18

		// Token: 0x0400BD0F
		[SerializeField]
		public List<int> levelCfg; // 0x20
	}

	// Token: 0x02002A68
	public enum ESceneDynamicObjectType : byte
	{
		// Token: 0x0400BD1B
		Effect,
		// Token: 0x0400BD1C
		Tree,
		// Token: 0x0400BD1D
		Decoration,
		// Token: 0x0400BD1E
		PhysicsObject,
		// Token: 0x0400BD1F
		EffectTrigger = 5,
		// Token: 0x0400BD20
		DynamicErosion,
		// Token: 0x0400BD21
		Entity,
		// Token: 0x0400BD22
		ConveyorBeltGroup,
		// Token: 0x0400BD23
		ErosionSludge,
		// Token: 0x0400BD24
		Max
	}

	// Token: 0x02002A69
	public enum EDynamicSceneData
	{
		// Token: 0x0400BD26
		None,
		// Token: 0x0400BD27
		DataIndex,
		// Token: 0x0400BD28
		Vector3,
		// Token: 0x0400BD29
		Transform,
		// Token: 0x0400BD2A
		Guid,
		// Token: 0x0400BD2B
		Model,
		// Token: 0x0400BD2C
		Effect,
		// Token: 0x0400BD2D
		Ecs,
		// Token: 0x0400BD2E
		EcsModel,
		// Token: 0x0400BD2F
		DataGroup,
		// Token: 0x0400BD30
		ResourceGroupWithStateDesc,
		// Token: 0x0400BD31
		NavModifyArea,
		// Token: 0x0400BD32
		MountPair,
		// Token: 0x0400BD33
		IntStrMapEntry,
		// Token: 0x0400BD34
		MissionCondition,
		// Token: 0x0400BD35
		IdComp,
		// Token: 0x0400BD36
		SeatComp,
		// Token: 0x0400BD37
		PureFuncComp,
		// Token: 0x0400BD38
		TriggerComp,
		// Token: 0x0400BD39
		HittableComp,
		// Token: 0x0400BD3A
		FactoryBlockComp,
		// Token: 0x0400BD3B
		DynamicEntityControlComp,
		// Token: 0x0400BD3C
		NavModifyAreaComp,
		// Token: 0x0400BD3D
		InteractiveStateComp,
		// Token: 0x0400BD3E
		ViewStateControlComp,
		// Token: 0x0400BD3F
		MissionControlComp,
		// Token: 0x0400BD40
		GlobalVarControlComp,
		// Token: 0x0400BD41
		SettlementControlComp,
		// Token: 0x0400BD42
		FactoryRegionControlComp,
		// Token: 0x0400BD43
		ScriptControlComp,
		// Token: 0x0400BD44
		ResourceComp,
		// Token: 0x0400BD45
		RootComp,
		// Token: 0x0400BD46
		TreeRootComp,
		// Token: 0x0400BD47
		DecorationRootComp,
		// Token: 0x0400BD48
		ErosionRootComp,
		// Token: 0x0400BD49
		ModelViewStateControllerNewComp,
		// Token: 0x0400BD4A
		ConveyorBeltComp,
		// Token: 0x0400BD4B
		ConveyorBeltBoxComp,
		// Token: 0x0400BD4C
		ConveyorBeltGroupComp,
		// Token: 0x0400BD4D
		ConveyorPath,
		// Token: 0x0400BD4E
		PureSystemComp,
		// Token: 0x0400BD4F
		NatureResourceComp,
		// Token: 0x0400BD50
		SludgeComp,
		// Token: 0x0400BD51
		Bounds,
		// Token: 0x0400BD52
		ExtraSceneComp,
		// Token: 0x0400BD53
		SceneGridInfo,
		// Token: 0x0400BD54
		RemapSceneComp,
		// Token: 0x0400BD55
		WaterPipeComp,
		// Token: 0x0400BD56
		StreamingAreaComp,
		// Token: 0x0400BD57
		PrimitiveInt,
		// Token: 0x0400BD58
		NavmeshObstacle,
		// Token: 0x0400BD59
		Max,
		Entity,
		DynamicEntity,
		EnableLight,
		SpaceShip,
		HittableEntity,
		DestructEntity,
		TriggerEntity,
		NatureResource,
		ErosionEntity,
		Tree,
		InteractiveControl,
		GlobalVarControl,
		Mission,
		ScriptControl,
		DynamicEntityControl,
		SettlementControl,
		FactoryRegionControl,
		BlockFactory,
		ResourceGroup,
		ModelEcs,
		ModelResource,
		ModelConvertor,
		EffectSystem,
		PhysicSystem,
		NavModify,
		Seat,
		ViewController,
		Id,
		First_ConveyorBelt,
		First_ConveyorBeltBox,
		First_ConveyorBeltGroup,
		Sludge,
		ChangeToDynamic,
		Child,
		First_WaterPipe,
		StreamingArea
	}

	// Token: 0x02002A6A
	public enum EDynamicSystem : byte
	{
		// Token: 0x0400BD5B
		None,
		// Token: 0x0400BD5C
		Entity,
		// Token: 0x0400BD5D
		DynamicEntity,
		// Token: 0x0400BD5E
		Hittable,
		// Token: 0x0400BD5F
		Destruct,
		// Token: 0x0400BD60
		Trigger,
		// Token: 0x0400BD61
		SpaceShip,
		// Token: 0x0400BD62
		Seat,
		// Token: 0x0400BD63
		EnableLight,
		// Token: 0x0400BD64
		NatureResource,
		// Token: 0x0400BD65
		Tree = 11,
		// Token: 0x0400BD66
		Physic,
		// Token: 0x0400BD67
		Erosion,
		// Token: 0x0400BD68
		GlobalVarControl = 15,
		// Token: 0x0400BD69
		MissionControl,
		// Token: 0x0400BD6A
		DynamicEntityControl,
		// Token: 0x0400BD6B
		FactoryRegionControl,
		// Token: 0x0400BD6C
		SettlementControl,
		// Token: 0x0400BD6D
		ScriptControl,
		// Token: 0x0400BD6E
		InteractiveControl,
		// Token: 0x0400BD6F
		NavmeshModify = 23,
		// Token: 0x0400BD70
		BlockFactory,
		// Token: 0x0400BD71
		ResourceGroup,
		// Token: 0x0400BD72
		Model,
		// Token: 0x0400BD73
		Ecs,
		// Token: 0x0400BD74
		Effect,
		// Token: 0x0400BD75
		ModelEcs,
		// Token: 0x0400BD76
		ModelViewController,
		// Token: 0x0400BD77
		Id,
		// Token: 0x0400BD78
		ConveyorBelt,
		// Token: 0x0400BD79
		ConveyorBeltBox,
		// Token: 0x0400BD7A
		ConveyorBeltGroup,
		// Token: 0x0400BD7B
		Sludge,
		// Token: 0x0400BD7C
		ExtraScene,
		// Token: 0x0400BD7D
		RemapScene,
		// Token: 0x0400BD7E
		WaterPipe,
		// Token: 0x0400BD7F
		StreamingArea,
		// Token: 0x0400BD80
		NavmeshObstacle,
		// Token: 0x0400BD81
		Max,
		Base,
		HIT,
		GRIDMAP,
		HACTION,
		MSDK,
		MAGIC_OBJECT
	}

	// Token: 0x02002A6B
	public enum ELoadStatus : byte
	{
		// Token: 0x0400BD83
		NotInit,
		// Token: 0x0400BD84
		Initiating,
		// Token: 0x0400BD85
		Loading,
		// Token: 0x0400BD86
		Loaded,
		// Token: 0x0400BD87
		Unloading,
		// Token: 0x0400BD88
		Unloaded,
		// Token: 0x0400BD89
		Destroying,
		// None and Yet: the chunk loaders and dealers of DynamicScene read them; they take the next free values.
		None,
		Yet
	}

	// Token: 0x02002A6D
	public enum EPureFunctionType : int
	{
		// Token: 0x0400BD8D
		Light,
		// Token: 0x0400BD8E
		VFXFakeVolume
	}

	// Token: 0x02002A6E
	public interface IDynamicSceneControl
	{
		// Token: 0x06010BFC
		void RegisterEntityCaredCondition(ulong entityId, ulong compId);

		// Token: 0x06010BFD
		void UnRegisterEntityCaredCondition(ulong entityId);
	}

	// Token: 0x02002A96
	public enum ETweenType : int
	{
		// Token: 0x0400BE59
		DoTween,
		// Token: 0x0400BE5A
		TimeElapse,
		// Token: 0x0400BE5B
		RenderHelperUnVisible
	}

	// Token: 0x02002AA4
	public interface IDynamicSceneHittable
	{
		// Token: 0x06010E3F
		void OnDynamicHittableHit(ulong id, in BattleHitReactionManager.HitInfo info);
	}

	// Token: 0x02002AA9
	public enum EInteractiveControlType : int
	{
		// Token: 0x0400BEBC
		UseElectricPowerState,
		// Token: 0x0400BEBD
		UseInteractiveState
	}

	// Token: 0x02002AAF
	public enum EGridStatus : int
	{
		// Token: 0x0400BED8
		NotLoaded,
		// Token: 0x0400BED9
		Loading,
		// Token: 0x0400BEDA
		LoadingResource,
		// Token: 0x0400BEDB
		Loaded,
		// Token: 0x0400BEDC
		UnLoading,
		InIniRange,
		InStreamRange
	}


	// Token: 0x02002ABF
	public enum EDynamicSceneProxyOption : int
	{
		// Token: 0x0400BF51
		Static,
		// Token: 0x0400BF52
		Dynamic,
		// AirWall's options, combined as flags (declared nowhere; the next free bits).
		EcsCollider = 2,
		IgnoreDist = 4,
		Visual = 8
	}

	// Token: 0x02002AFA
	public interface IModelDealer
	{
		// Token: 0x06011230
		void OnModelUnLoad(ulong entityId, ulong modelId, int mountIndex);

		// Token: 0x06011231
		void OnModelLoad(ulong entityId, ulong modelId, int mountIndex, GameObject go);
	}

	// Token: 0x02002AFB
	public interface IModelViewStateDealer
	{
		// Token: 0x06011232
		void OnModelViewStateLoad(ulong entityId);
	}

	// Token: 0x02002AFD
	public interface IDynamicSceneKeyParamChanged
	{
		// Token: 0x06011237
		void OnNamedParamChanged(ulong entityId, string key, int value);
	}

	// Token: 0x02002B00
	public enum ETreeTweenType : int
	{
		// Token: 0x0400C0AE
		None,
		// Token: 0x0400C0AF
		Shake,
		// Token: 0x0400C0B0
		Die
	}

	// Token: 0x02002B04
	public interface IDynamicSceneTrigger
	{
		// Token: 0x0601126D
		void OnDynamicTriggerEnter(ulong entityId);

		// Token: 0x0601126E
		void OnDynamicTriggerLeave(ulong entityId);
	}
}
