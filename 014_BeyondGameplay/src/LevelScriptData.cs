/*
 * Serializable description of one level script: its id, parent link, stage count, start, end and
 * reset settings, shapes, action map, tasks, modules, properties and uint-keyed dictionaries of
 * entity data by kind. Newtonsoft.Json attributes keep many optional fields out of the written
 * JSON while they hold their declared default. The class is partial and also implements
 * IHasActionMapAssetRaw and IMemoryPackSerialize.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using Beyond.MemoryPack;
using Newtonsoft.Json;

namespace Beyond.Gameplay
{
	[Serializable]
	public partial class LevelScriptData : IHasActionMapAssetRaw, IMemoryPackSerialize
	{
		public ulong scriptId;

		/// <summary>
		/// With DefaultValueHandling.Ignore a null path is not written, and a missing key leaves
		/// the field null on read.
		/// </summary>
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(null)]
		public string lstTemplatePath;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(0)]
		public LevelScriptType levelScriptType;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(0)]
		public ulong parentLevelScriptId;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(0)]
		public int maxStage;

		public bool allowTick;

		public bool allowStartOnTravelPole;

		public LevelScriptStartType startType;

		public LevelScriptEndType endType;

		/// <summary>
		/// IgnoreAndPopulate omits false on write and, when the key is absent on read, assigns
		/// false from DefaultValue.
		/// </summary>
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		[DefaultValue(false)]
		public bool exitBufferOverride;

		/// <summary>
		/// Handled like exitBufferOverride: 0f is omitted on write and assigned when the key is
		/// absent.
		/// </summary>
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		[DefaultValue(0f)]
		public float exitBuffer;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(null)]
		public List<ulong> refWorldEntityIdList;

		public LevelScriptResetModeType resetModeWhenActive;

		public LevelScriptResetModeType resetModeWhenEnd;

		public List<LevelScriptShape> activeShapeList;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(null)]
		public List<LevelScriptShape> startShapeList;

		public ActionMapAssetRaw actionMap;

		/// <summary>
		/// JsonIgnore keeps this field out of JSON, so only the raw actionMap field above is
		/// serialized.
		/// </summary>
		[JsonIgnore]
		private ActionMapAsset m_asset;

		/// <summary>
		/// IgnoreAndPopulate leaves a null map unwritten and sets it to null when the key is
		/// absent.
		/// </summary>
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
		[DefaultValue(null)]
		public Dictionary<string, LevelScriptTaskData> taskMap;

		public Dictionary<ulong, LevelScriptModuleData> modules;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(null)]
		public List<ParamKeyValue> properties;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(null)]
		public Dictionary<int, string> propertyIdToKeyMap;

		public Dictionary<uint, LevelEnemyData> enemies;

		public Dictionary<uint, LevelInteractiveData> interactives;

		public Dictionary<uint, NpcRuntimeProxyData> npcs;

		public Dictionary<uint, InteractiveLockData> interactiveLocks;

		/// <summary>
		/// Newtonsoft.Json skips private fields without JsonProperty by default, so this field
		/// stays out of JSON.
		/// </summary>
		private Dictionary<uint, LevelEntityData> m_scriptEntityDataLut;

		public Dictionary<uint, LevelScriptTriggerVolumeData> triggerVolumes;

		private static JsonSerializerSettings s_levelScriptDataJsonSettings;

		public Dictionary<uint, LevelEntityData> scriptEntityDataLut
		{
			get;
		}

		public static JsonSerializerSettings levelScriptDataJsonSettings
		{
			get;
		}

		public ActionMapAssetRaw GetActionMapRaw()
		{
			return default(ActionMapAssetRaw);
		}

		public ActionMapAsset GetActionMap()
		{
			return default(ActionMapAsset);
		}
	}
}
