/*
 * Plain data holders and constants for gameplay: settings for interactive objects (locks,
 * spawning, upgrade performances), inventory contents, item flight effects, level info and
 * black-box level rules. Almost every type carries only public fields, filled by Json.NET or by
 * Unity serialization. The one piece of behaviour is an abstract MonoBehaviour whose subclasses
 * switch a two-state performer on or off. The Json.NET attributes on InteractiveLockData decide
 * which of its fields are written and what a field that is absent becomes on load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Beyond.GEnums;
using Beyond.MemoryPack;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay {
	/// <summary>
	/// With IgnoreAndPopulate, a field equal to its default is left out of the JSON when writing,
	/// and a field missing from the JSON is set to that default when reading. [DefaultValue] names
	/// the default: for example, a null miniGameIds is never written and stays null after a load
	/// that lacks it.
	/// </summary>
	[Serializable]
	public class InteractiveLockData {
		// Fields
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		[DefaultValue(null)]
		public List<string> miniGameIds;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		[DefaultValue(null)]
		public string panelIconSpritePath;

		/// <summary>
		/// The LangKey fields carry no [DefaultValue], so Json.NET compares against, and fills in,
		/// the type's own default value.
		/// </summary>
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		public LangKey panelTitle;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		public LangKey panelDescTitle;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		public LangKey panelDesc;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		public LangKey panelBtnTxt;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		public LangKey panelDecoTxt;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		public LangKey optionUnlock;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		public LangKey toastFailed;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		public LangKey toastSuccess;

		/// <summary>
		/// logicIdGlobal and unlockType have no JsonProperty, so they use the serializer's default
		/// handling and are written even when they hold zero.
		/// </summary>
		public ulong logicIdGlobal;

		public InteractiveUnlockType unlockType;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		[DefaultValue(null)]
		public string submitId;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		[DefaultValue(false)]
		public bool seamlessBlendToPerf;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		[DefaultValue(false)]
		public bool skipSubmitBoard;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		[DefaultValue(false)]
		public bool panelTextConfigured;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		[DefaultValue(null)]
		public string questId;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		[DefaultValue(0)]
		public ulong interactiveId;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		[DefaultValue(null)]
		public string overrideViewConfigHash;
	}

	/// <summary>
	/// This class has no [Serializable], so Unity's serializer will not store it as a nested field
	/// of a component or asset.
	/// </summary>
	public class InteractiveSpawnInfo {
		// Fields
		public Dictionary<string, string> interactiveRelativeCameraConfig;

		public string interactiveTemplateId;

		public Vector3 spawnPosition;

		public Vector3 spawnRotation;
	}

	/// <summary>
	/// Maps string keys to template paths, and to Data entries that each hold only a templateId.
	/// StructLayout fixes Data at 8 bytes with 1-byte packing.
	/// </summary>
	[Serializable]
	public class InteractiveTable : IMemoryPackSerialize {
		// Nested Types
		[StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
		public struct Data
		{
			// Fields
			public string templateId;
		}

		// Fields
		public Dictionary<string, string> coreTemplatePathDict;

		public Dictionary<string, Data> interactiveDataDict;
	}

	/// <summary>
	/// Subclasses supply two ways into each state, a ChangeTo method and a SetTo...Immediately
	/// method, and each subclass decides how the two differ. The Animator property calls
	/// GetComponent on every access, so nothing is cached and it returns whatever Animator is
	/// present at that moment.
	/// </summary>
	public abstract class InteractiveTwoStatePerformerPostmodelMonoBase : MonoBehaviour {
		/// <summary>
		/// The animator on the performer's object, whose states the subclasses play.
		/// </summary>
		protected Animator Animator => GetComponent<Animator>();

		// Methods
		public abstract void ChangeToStateOn();

		public abstract void SetToStateOnImmediately();

		public abstract void ChangeToStateOff();

		public abstract void SetToStateOffImmediately();
	}

	[Serializable]
	public class InteractiveUpgradePerformData {
		// Fields
		public string relativeCameraConfig;

		public List<UpgradeEffect> levelUpEffects;

		public List<UpgradeAudio> levelUpAudios;

		/// <summary>
		/// This field is still serialized with the object but hidden from the Inspector, so it
		/// cannot be edited by hand there.
		/// </summary>
		[HideInInspector]
		public string id;

		public float changeModelDelay;

		public float sendToastDelay;

		public float customPerformDelay;
	}

	public static class InternalUI {
		// Fields
		public const string UI_ROOT = "UIRoot";

		public const string WORLD_OBJECT_UI_ROOT = "UICreatedWorldObjects";
	}

	[Serializable]
	public class InventoryContentInfo {
		// Fields
		public List<InventoryItemBundle> bagContent;

		public List<InventoryItemBundleWithInfinite> depotContent;

		public bool depotManualInOutLocked;

		public int bagSlotCount;
	}

	/// <summary>
	/// Pairs an item id with a count. Nothing here limits the count, and the same id may appear in
	/// several bundles of one list.
	/// </summary>
	[Serializable]
	public class InventoryItemBundle {
		// Fields
		public string id;

		public int count;
	}

	public static class ItemConst {
		// Fields
		public const int FACTORY_DEPOT_GRID_LIMIT = 1000;

		public const int MAX_ITEM_RARITY = 6;
	}

	/// <summary>
	/// CreateAssetMenu adds this asset to the Unity editor's Assets &gt; Create menu at
	/// Beyond/Gameplay/ItemFlyingAroundConfig, with ItemFlyingAroundConfig as the default file
	/// name.
	/// </summary>
	[CreateAssetMenu(fileName = "ItemFlyingAroundConfig", menuName = "Beyond/Gameplay/ItemFlyingAroundConfig")]
	public class ItemFlyingAroundConfig : ScriptableObject {
		// Fields
		public string tailEffect;

		public string absorbEffect;

		public float maxFlyTime;

		/// <summary>
		/// The speed and sprint-time settings come as max/min pairs, with the max declared first in
		/// every pair.
		/// </summary>
		public float maxPXSpeed;

		public float minPXSpeed;

		public float maxNXSpeed;

		public float minNXSpeed;

		public float maxPZSpeed;

		public float minPZSpeed;

		public float maxNZSpeed;

		public float minNZSpeed;

		public float maxYSpeed;

		public float minYSpeed;

		public float gravity;

		public float deltaGravity;

		public float minDistance;

		public float maxUpwardSpeed;

		public float minUpwardSpeed;

		public float customGravity;

		public float maxEnterSprintTime;

		public float minEnterSprintTime;

		public float sprintSpeed;
	}

	public class KiteStationData {
		// Fields
		public string insId;

		public int level;
	}

	/// <summary>
	/// Default is 0, so a field of this type that was never set reads as Default.
	/// </summary>
	public enum LSMControlledSwitchState
	{
		// Fields
		Default = 0,
		Active = 1,
		Complete = 2
	}

	/// <summary>
	/// Holds both a string id and a numeric idNum, and nothing here keeps the two in step.
	/// </summary>
	public class LevelBasicInfo {
		// Fields
		public string id;

		public int idNum;

		public GameLevelType levelType;

		public string configPath;

		public string mapUI;

		public string regionUI;

		public string facArea;

		public ScopeName scope;

		public string domainName;
	}

	public static class LevelConsts {
		// Fields
		public const int AOI_BLOCK_SIZE = 64;

		public const int LOGIC_GRID_SIZE = 128;

		/// <summary>
		/// The per-kind caps add up to 16 + 512 + 512 + 512 = 1552, which is below MAX_ENTITY_NUM.
		/// </summary>
		public const int MAX_ENTITY_NUM = 2048;

		public const int MAX_CHARACTER_NUM = 16;

		public const int MAX_ENEMY_NUM = 512;

		public const int MAX_NPC_NUM = 512;

		public const int MAX_PROJECTILE_NUM = 512;

		public const string DEFAULT_SCENE_STATE_NAME = "default";

		public const string DEFAULT_DOMAIN_NAME = "domain_1";

		/// <summary>The name of the global event of a change to map 0 (GeneralAbilitySystem triggers it).</summary>
		public const string EVENT_MAP_CHANGE = "EVENT_MAP_CHANGE";
	}

	[Serializable]
	public class LevelDataBlackBoxBluePrint {
		// Fields
		public List<string> presetBpKey;
	}

	[Serializable]
	public partial class LevelDataBlackBoxBuildingCraft {
		// Fields
		public List<string> limitedBuildingCraftIds;
	}

	/// <summary>
	/// All four flags start false on a new instance.
	/// </summary>
	[Serializable]
	public class LevelDataBlackBoxCompleteCondition {
		// Fields
		public bool cannotCompleteWhenOutOfPowerExist;

		public bool cannotCompleteWhenDanglingConveyorExist;

		public bool cannotCompleteWhenPowerGenLessThanPowerCost;

		public bool cannotCompleteWhenBlockedNodeExist;
	}

	[Serializable]
	public partial class LevelDataBlackBoxEquipCraft {
		// Fields
		public List<string> limitedEquipCraftIds;
	}

	/// <summary>
	/// Pairs a task id with a failure message key and a level script id.
	/// LevelDataBlackBoxTaskConfig has the same id and script fields but no message.
	/// </summary>
	[Serializable]
	public class LevelDataBlackBoxFailTaskConfig {
		// Fields
		public string taskId;

		public LangKey failInfo;

		public ulong levelScriptId;
	}

	[Serializable]
	public class LevelDataBlackBoxIntroEffectConfig {
		// Fields
		public string introEffectName;

		public string loopEffectName;

		public Vector3 position;

		public float delay;
	}

	/// <summary>
	/// Like the other black-box list classes, this one wraps a single list of string ids.
	/// </summary>
	[Serializable]
	public class LevelDataBlackBoxManualCraft {
		// Fields
		public List<string> limitedManualCraftIds;
	}

	[Serializable]
	public class LevelDataBlackBoxStatistics {
		// Fields
		public List<string> limitedStatisticItemIds;
	}

	[Serializable]
	public partial class LevelDataBlackBoxTaskConfig {
		// Fields
		public string taskId;

		public ulong levelScriptId;
	}
}
