/*
 * Describes one encounter as JSON-serializable level-script data: the spawner and enemies
 * involved, its air walls, how it is activated, and its intro, battle and tail stages. Nested
 * classes hold each stage's settings, and the enums pick their modes and timings. Most top-level
 * fields carry a DefaultValue together with DefaultValueHandling.Ignore. Newtonsoft.Json therefore
 * leaves such a field out of the written JSON while it holds that default, such as a zero
 * spawnerId or a null introPart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Beyond.Gameplay.Core;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class EncounterData : LevelScriptModuleData
	{
		// Fields
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(0)]
		public ulong spawnerId;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(null)]
		public List<EntityPtr> enemyList;

		/// <summary>
		/// Air walls are listed two ways: airWallList holds raw ulong ids and airWallPtrList holds
		/// AirWallPtr values. Both lists are null by default and are dropped from the JSON while
		/// null.
		/// </summary>
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(null)]
		public List<ulong> airWallList;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(null)]
		public List<AirWallPtr> airWallPtrList;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(0)]
		public EncounterData.IntroPartMode introPartMode;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(0)]
		public EncounterData.ActivateMode activateMode;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(0u)]
		public uint activateTriggerSlotId;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(null)]
		public EncounterData.IntroPart introPart;

		/// <summary>
		/// activateModeAlter, activateTriggerSlotIdAlter and introPartAlter repeat the types and
		/// defaults of activateMode, activateTriggerSlotId and introPart. They form a second
		/// activation set that is serialized on its own.
		/// </summary>
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(0)]
		public EncounterData.ActivateMode activateModeAlter;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(0u)]
		public uint activateTriggerSlotIdAlter;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(null)]
		public EncounterData.IntroPart introPartAlter;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(null)]
		public EncounterData.BattlePart battlePart;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(0)]
		public EncounterData.TailPartMode tailPartMode;

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		[DefaultValue(null)]
		public EncounterData.TailPart tailPart;

		// Properties
		public override LevelScriptModuleType moduleType { get; }

		// Methods
		public EncounterData() { }

		public enum ActivateMode
		{
			[HideInInspector]
			None = 0,
			Trigger = 1,
			Custom = 2
		}

		/// <summary>
		/// completeMode, hasCompleteDelay and keepHatred have no JsonProperty settings, so they are
		/// written even at their defaults. Only exitTriggerSlotId and completeDelay are omitted
		/// when they are zero.
		/// </summary>
		[Serializable]
		public class BattlePart
		{
			// Fields
			public EncounterData.BattlePartCompleteMode completeMode;

			[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
			[DefaultValue(0u)]
			public uint exitTriggerSlotId;

			public bool hasCompleteDelay;

			[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
			[DefaultValue(0f)]
			public float completeDelay;

			public bool keepHatred;
		}

		public enum BattlePartCompleteMode
		{
			Default = 0,
			Custom = 1
		}

		[Serializable]
		public class IntroPart
		{
			// Fields
			public bool hasFadeIn;

			public float fadeInDuration;

			public EncounterData.OperaSegment[] operaSegments;

			public bool hasFadeOut;

			public float fadeOutDuration;

			public EncounterData.IntroPart.TeleportMode teleportMode;

			public EncounterData.IntroPart.TeleportTiming teleportTiming;

			public PosRot teleportSlot0;

			public PosRot teleportSlot1;

			public PosRot teleportSlot2;

			public PosRot teleportSlot3;

			public EncounterData.IntroPart.AirWallShowTiming airWallShowTiming;

			public EncounterData.IntroPart.EnemySpawnTiming enemySpawnTiming;

			/// <summary>
			/// AirWallShowTiming, EnemySpawnTiming and TeleportTiming reuse the numbers of the
			/// same-named Timing members; AfterFadeIn is 4 in each. Casting one of these values to
			/// Timing keeps its meaning.
			/// </summary>
			public enum AirWallShowTiming
			{
				AfterLastOpera = 6,
				AfterFadeIn = 4,
				AfterActivate = 2
			}

			public enum EnemySpawnTiming
			{
				AfterLastOpera = 6,
				AfterFadeIn = 4,
				AfterActivate = 2,
				Enabled = 1
			}

			public enum TeleportMode
			{
				None = 0,
				OnlyMainChar = 1,
				WholeSquad = 2
			}

			public enum TeleportTiming
			{
				AfterLastOpera = 6,
				AfterFadeIn = 4
			}

			/// <summary>
			/// Timing gives every stage name a number, from None = 0 up to Last = 9. The narrower
			/// enums above keep only some of these values.
			/// </summary>
			public enum Timing
			{
				None = 0,
				Enabled = 1,
				AfterActivate = 2,
				BeforeFadeIn = 3,
				AfterFadeIn = 4,
				BeforeFirstOpera = 5,
				AfterLastOpera = 6,
				BeforeFadeOut = 7,
				AfterFadeOut = 8,
				Last = 9
			}
		}

		public enum IntroPartMode
		{
			Default = 0,
			FirstSpecial = 1,
			SkipIntro = 2
		}

		/// <summary>
		/// Each segment pairs an OperaType with its own ParamKeyValue array, and IntroPart and
		/// TailPart each hold an array of segments.
		/// </summary>
		[Serializable]
		public struct OperaSegment
		{
			// Fields
			public EncounterData.OperaType operaType;

			public ParamKeyValue[] parameters;
		}

		public enum OperaType
		{
			[HideInInspector]
			None = 0,
			Dialog = 1,
			Cutscene = 2,
			Fmv = 3,
			WaitForSeconds = 4
		}

		/// <summary>
		/// TailPart has the same fade and opera-segment fields as IntroPart but no teleport,
		/// air-wall or enemy-spawn settings.
		/// </summary>
		[Serializable]
		public class TailPart
		{
			// Fields
			public bool hasFadeIn;

			public float fadeInDuration;

			public EncounterData.OperaSegment[] operaSegments;

			public bool hasFadeOut;

			public float fadeOutDuration;
		}

		public enum TailPartMode
		{
			None = 0,
			Default = 1
		}
	}
}
