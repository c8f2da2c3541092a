/*
 * Holds one enemy's AI runtime state. That state is a table of modes built from the character's AI
 * config, the current mode, the target and vigilance controllers, and the skill and behavior data
 * the modes read. InitData must run first; it leaves no mode selected, so ResetAIMode or
 * SwitchAIMode has to pick one before Tick. Tick forwards to the current mode unless
 * SwitchAIBehavior has requested a refresh, which is served by a forced switch back to Main.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using Cysharp.Text;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	public class EnemyAIBrain
	{
		public EnemyAIMode curMode
		{
			get
			{
				return this.m_curMode;
			}
		}

		public EnemyAITargetController targetController
		{
			get
			{
				return this.m_targetController;
			}
		}

		public EnemyAIVigilanceController vigilanceController
		{
			get
			{
				return this.m_vigilanceController;
			}
		}

		public EnemyAISkillData curCastSkillData
		{
			get
			{
				return this.m_curCastSkillData;
			}
		}

		public EnemySendBehaviorData curSendBehaviorData
		{
			get
			{
				return this.m_curSendBehaviorData;
			}
		}

		public List<EnemyAISeqSkillData> curSeqCastSkillData
		{
			get
			{
				return this.m_curSeqCastSkillData;
			}
		}

		public EnemyCommonCastSkill castSeqSkill
		{
			get
			{
				return this.m_castSeqSkill;
			}
		}

		public EnemyAIMode lastMode
		{
			get
			{
				return this.m_lastMode;
			}
		}

		public ulong levelScriptPatrolId
		{
			get
			{
				return this.m_levelScriptPatrolId;
			}
		}

		/// <summary>
		/// Builds one EnemyAIMode per entry in the character's mode config, keyed by mode type. A
		/// mode gets the shared graph or behavior config only when its graphIndex or behaviorIndex
		/// is nonzero, and the Empty config otherwise. A duplicate mode type makes Dictionary.Add
		/// throw.
		/// </summary>
		public void InitData(EnemyAIComponent aiComp)
		{
			// Release runs first so a repeated InitData starts without the previous controllers or
			// skill data.
			this.Release();
			this.m_entity = aiComp.entity;
			this.m_modeData = new Dictionary<EnemyAIModeType, EnemyAIMode>();
			foreach (var valueTuple in this.m_entity.characterConfig.enemyAI.modeConfig)
			{
				EnemyAIMode enemyAIMode = new EnemyAIMode();
				enemyAIMode.InitData(aiComp.entity, valueTuple.Item1, valueTuple.Item2, (valueTuple.Item2.graphIndex != 0) ? this.m_entity.characterConfig.enemyAI.graphConfig : EnemyAIGraphConfig.Empty, (valueTuple.Item2.behaviorIndex != 0) ? this.m_entity.characterConfig.enemyAI.behaviorConfig : EnemyAIBehaviorConfig.Empty);
				this.m_modeData.Add(valueTuple.Item1, enemyAIMode);
			}
			this.m_vigilanceController = new EnemyAIVigilanceController();
			this.vigilanceController.SetCharacterConfig(aiComp.entity.characterConfig.enemyAI.alertConfig);
			this.m_targetController = new EnemyAITargetController();
			this.m_targetController.InitData(aiComp);
			// Cleared so the first Tick goes straight to the current mode instead of forcing a
			// Main reset.
			this.m_needRefresh = false;
			this.m_inited = true;
		}

		/// <summary>
		/// Controllers and the strategy are released before their references are dropped, and
		/// setting m_inited to false turns Pause and Resume into no-ops.
		/// </summary>
		public void Release()
		{
			this.m_inited = false;
			this.m_entity = null;
			this.m_curMode = null;
			this.m_lastMode = null;
			this.m_modeData = null;
			this.m_needRefresh = true;
			this.m_graphDataCache = null;
			this.m_behaviorDataCache = null;
			if (this.m_modeDataCache != null)
			{
				this.m_modeDataCache.Clear();
				this.m_modeDataCache = null;
			}
			if (this.m_strategy != null)
			{
				this.m_strategy.Release();
				this.m_strategy = null;
			}
			if (this.m_targetController != null)
			{
				this.m_targetController.Release();
				this.m_targetController = null;
			}
			if (this.m_vigilanceController != null)
			{
				this.m_vigilanceController.Release();
				this.m_vigilanceController = null;
			}
			// Passing default disposes and recycles any held cast skill data and clears the
			// sequence-skill references.
			this.SetCurCastSkillData(default);
		}

		/// <summary>
		/// A pending refresh takes the whole tick: the brain is force-reset to Main and the mode is
		/// not ticked this frame. If the entity is dead or not targetable, the refresh stays
		/// pending and the current mode ticks as usual.
		/// </summary>
		public void Tick(float deltaTime)
		{
			if (this.m_needRefresh && !this.m_entity.IsDead() && this.m_entity.targetable)
			{
				this.ResetAIMode(true, false);
				this.m_needRefresh = false;
				return;
			}
			// This null check runs only when debug logging is on; otherwise the call below relies
			// on a mode having been selected.
			if (DlogSettings.isEnableDlog)
			{
				try
				{
					if (this.m_curMode == null)
					{
						DLogger.Error("EnemyAIBrain.Tick mode is null return");
						return;
					}
				}
				catch (Exception ex)
				{
					DLogger.Error("EnemyAIBrain.Tick mode is null exception: " + ex.Message);
					return;
				}
			}
			this.m_curMode.Tick(deltaTime);
		}

		public void Pause()
		{
			if (!this.m_inited)
			{
				return;
			}
			if (this.m_curMode != null)
			{
				this.m_curMode.Pause();
			}
			if (this.m_strategy != null)
			{
				this.m_strategy.Pause();
			}
		}

		public void Resume()
		{
			if (!this.m_inited)
			{
				return;
			}
			if (this.m_curMode != null)
			{
				this.m_curMode.Resume();
			}
			if (this.m_strategy != null)
			{
				this.m_strategy.Resume();
			}
		}

		/// <summary>
		/// Only the mode receives the LOD level; the strategy rescales without it.
		/// </summary>
		public void ChangeTickIntervalRatio(AIManager.EnemyAILod lod)
		{
			if (this.m_strategy != null)
			{
				this.m_strategy.ChangeTickIntervalRatio();
			}
			if (this.m_curMode != null)
			{
				this.m_curMode.ChangeTickIntervalRatio(lod);
			}
		}

		/// <summary>
		/// Needs a current mode. Its blackboard graph and behaviors are cleared before Main is
		/// re-entered with force.
		/// </summary>
		public void RefreshGraphAndBehaviorTick()
		{
			this.m_curMode.ClearBBGraphAndBehaviors(true);
			this.ResetAIMode(true, false);
		}

		/// <summary>
		/// Always targets Main, and force re-runs UpdateMode even when Main is already current.
		/// When born is set, the newly entered mode also gets ClearOnResetAIMode.
		/// </summary>
		public void ResetAIMode(bool force, bool born = false)
		{
			this.SwitchAIMode(EnemyAIModeType.Main, force);
			if (born)
			{
				this.m_curMode.ClearOnResetAIMode();
			}
		}

		/// <summary>
		/// Returns null when no mode is selected, or when the graph's blackboard is not an
		/// AIBlackBoard, because the as-cast then yields null.
		/// </summary>
		public AIBlackBoard GetModeBlackBoard(string key)
		{
			EnemyAIMode enemyAIMode = this.m_curMode;
			if (enemyAIMode != null)
			{
				return enemyAIMode.graph.blackboard as AIBlackBoard;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool IsInMode(EnemyAIModeType target)
		{
			EnemyAIMode enemyAIMode = this.m_curMode;
			return enemyAIMode != null && enemyAIMode.key == target;
		}

		/// <summary>
		/// A Void mode never counts as finished. In Main the result is also true when m_lastMode
		/// has key Void. Needs both modes set.
		/// </summary>
		public bool IsCurBehaviorsFinish()
		{
			EnemyAIModeType key = this.m_curMode.key;
			if (key == EnemyAIModeType.Main)
			{
				EnemyAIModeType enemyAIModeType = this.m_lastMode.key;
				return enemyAIModeType == EnemyAIModeType.Void || this.m_curMode.ExecuteFinish;
			}
			return key != EnemyAIModeType.Void && this.m_curMode.ExecuteFinish;
		}

		/// <summary>
		/// True when the current mode matches, or when Main is asked for and m_lastMode's key is
		/// not Void.
		/// </summary>
		public bool HasRealAIMode(EnemyAIModeType modeType)
		{
			return this.m_curMode.key == modeType || (modeType == EnemyAIModeType.Main && this.m_lastMode.key != EnemyAIModeType.Void);
		}

		/// <summary>
		/// The current key reads as Void when no mode is selected, so the first switch always goes
		/// through. With Main current, SwitchAIMode(Main) returns at once, while SwitchAIMode(Main,
		/// true) calls UpdateMode(true). A type missing from m_modeData makes the indexer throw.
		/// </summary>
		public void SwitchAIMode(EnemyAIModeType modeType, bool force = false)
		{
			EnemyAIMode enemyAIMode = this.m_curMode;
			EnemyAIModeType enemyAIModeType = (enemyAIMode != null) ? enemyAIMode.key : EnemyAIModeType.Void;
			if (!force && enemyAIModeType == modeType)
			{
				return;
			}
			this.m_curMode = this.m_modeData[modeType];
			EnemyAIMode enemyAIMode2 = this.m_curMode;
			if (enemyAIMode2 != null)
			{
				// Receives the old m_lastMode before it is overwritten below.
				enemyAIMode2.SetLastMode(this.m_lastMode);
			}
			EnemyAIMode enemyAIMode3 = this.m_curMode;
			if (enemyAIMode3 != null)
			{
				enemyAIMode3.UpdateMode(force);
			}
			// After each switch m_lastMode and m_curMode refer to the same mode. The one before
			// survives only inside the new mode, through SetLastMode.
			this.m_lastMode = this.m_curMode;
		}

		public void TriggerSensor(Vector3 pos, EnemyVigilanceSensorSource source = EnemyVigilanceSensorSource.Other)
		{
			this.vigilanceController.TriggerDistractionSource(pos);
		}

		/// <summary>
		/// Always acts on the Main mode, whatever mode is current. A tag's config is read from the
		/// character config on first use, has checkTraversable cleared, and is cached per tag. A
		/// null tag restores Main's original behavior. Every call sets m_needRefresh, so a later
		/// Tick forces a switch back to Main.
		/// </summary>
		public void SwitchAIBehavior(GameplayTag? behaviorType, bool force = false)
		{
			EnemyAIMode enemyAIMode = this.m_modeData[EnemyAIModeType.Main];
			EnemyAIBehaviorConfig originalBehavior = enemyAIMode.originalBehavior;
			if (behaviorType != null)
			{
				EnemyAIBehaviorConfig enemyAIBehaviorConfig = null;
				bool flag = this.m_behaviorDataCache == null || !this.m_behaviorDataCache.TryGetValue(behaviorType.Value, out enemyAIBehaviorConfig);
				if (flag)
				{
					enemyAIBehaviorConfig = this.m_entity.characterConfig.enemyAI.behaviorConfig[behaviorType.Value];
					enemyAIBehaviorConfig.checkTraversable = false;
					if (this.m_behaviorDataCache == null)
					{
						this.m_behaviorDataCache = new Dictionary<EnemyBBTag, EnemyAIBehaviorConfig>();
						this.m_behaviorDataCache.TryAdd(behaviorType.Value, enemyAIBehaviorConfig);
					}
					else
					{
						this.m_behaviorDataCache.TryAdd(behaviorType.Value, enemyAIBehaviorConfig);
					}
				}
				// NoneTag still goes through the lookup above, but Main's original behavior is
				// applied instead.
				enemyAIMode.SwitchBehavior((behaviorType.Value == EnemyBBTag.NoneTag) ? originalBehavior : enemyAIBehaviorConfig, force);
				EnemyAISendBehavior enemyAISendBehavior;
				enemyAIMode.RealBehaviorData(out enemyAISendBehavior);
			}
			else
			{
				enemyAIMode.SwitchBehavior(originalBehavior, force);
			}
			this.m_needRefresh = true;
		}

		/// <summary>
		/// The old data is disposed and then passed to Recycle2Cache before the reference is
		/// replaced. A null argument also drops m_castSeqSkill. Every call drops the sequence list,
		/// so SetCurSeqCastSkillData must be called after this.
		/// </summary>
		public void SetCurCastSkillData(EnemyAISkillData skillData)
		{
			EnemyAISkillData curCastSkillData = this.m_curCastSkillData;
			if (curCastSkillData != null)
			{
				curCastSkillData.Dispose();
			}
			EnemyAISkillData curCastSkillData2 = this.m_curCastSkillData;
			if (curCastSkillData2 != null)
			{
				curCastSkillData2.Recycle2Cache<EnemyAISkillData>(7036);
			}
			this.m_curCastSkillData = skillData;
			bool flag = this.m_curCastSkillData == null;
			if (flag)
			{
				this.m_castSeqSkill = null;
			}
			this.m_curSeqCastSkillData = null;
		}

		/// <summary>
		/// m_castSeqSkill comes from the main skill's SeqSkill. Markers and skill parameters are
		/// paired by index into a reused list: 3 markers with 3 parameters give 3 entries, while 3
		/// markers with 2 parameters leave the list empty.
		/// </summary>
		public void SetCurSeqCastSkillData(EnemyAISkillData mainSkillData, List<GameplayTag> marker, List<BBParameter<EnemyAISkillData>> skillData)
		{
			this.m_castSeqSkill = ((mainSkillData != null) ? mainSkillData.SeqSkill : null);
			bool flag = marker != null && skillData != null;
			if (flag)
			{
				bool flag2 = this.m_curSeqCastSkillData == null;
				if (flag2)
				{
					this.m_curSeqCastSkillData = EnemyAISkillData.GetSeqSkillDataList();
				}
				else
				{
					this.m_curSeqCastSkillData.Clear();
				}
				bool flag3 = marker.Count == skillData.Count;
				if (flag3)
				{
					for (int i = 0; i < marker.Count; i++)
					{
						EnemyAISeqSkillData enemyAISeqSkillData = EnemyAISeqSkillData.GetEnemyAISeqSkillData();
						enemyAISeqSkillData.skillData = skillData[i];
						enemyAISeqSkillData.marker = marker[i];
						this.m_curSeqCastSkillData.Add(enemyAISeqSkillData);
					}
				}
			}
			else
			{
				// Missing lists are only logged when the current cast skill is a sequence skill;
				// the existing list is emptied either way.
				bool flag4 = this.m_curCastSkillData != null && this.m_curCastSkillData.Key == SkillTable.SkillType.SeqSkill;
				if (flag4)
				{
					DLogger.Error(ZString.Concat(new string[]
					{
						"So, mainSkillData : ",
						(mainSkillData == null) ? null : mainSkillData.ToString(),
						" does not have Seq SkillData, aiOwner : ",
						this.m_entity.gameObject.name,
						", isAlien : ",
						this.m_entity.isAlien.ToString()
					}));
				}
				List<EnemyAISeqSkillData> curSeqCastSkillData = this.m_curSeqCastSkillData;
				if (curSeqCastSkillData != null)
				{
					curSeqCastSkillData.Clear();
				}
			}
		}

		/// <summary>
		/// Clear resets only the old entity; a null argument stores the default struct.
		/// </summary>
		public void SetCurSendBehaviorData(in EnemySendBehaviorData? data)
		{
			this.m_curSendBehaviorData.Clear();
			this.m_curSendBehaviorData = data.GetValueOrDefault();
		}

		public void SetLevelScriptPatrolId(ulong id)
		{
			this.m_levelScriptPatrolId = id;
		}

		/// <summary>
		/// Reads the Main mode regardless of the current one. It returns null when Main's graph is
		/// missing.
		/// </summary>
		public BlackboardSource GetBattleBlackboard()
		{
			EnemyAIMode enemyAIMode = this.m_modeData[EnemyAIModeType.Main];
			bool flag = enemyAIMode == null;
			BlackboardSource result;
			if (flag)
			{
				result = null;
			}
			else
			{
				AIGraph graph = enemyAIMode.graph;
				result = ((graph != null) ? graph.blackboard : null);
			}
			return result;
		}

		public static GameplayTag s_idleTag;

		public static GameplayTag s_castSkillInRangeTag;

		public static GameplayTag s_confrontMoveTag;

		public static GameplayTag s_moveToOuterRadiusTag;

		public static GameplayTag s_imobilizedTag;

		public static GameplayTag s_pauseTag;

		public static GameplayTag s_moveToValidPosTag;

		public static GameplayTag s_envConfrontTag;

		public static GameplayTag s_patrolTag;

		public static GameplayTag s_simpleAttackTag;

		public static GameplayTag s_enemyInProximity;

		public static GameplayTag s_mainCharExceedRange;

		public static GameplayTag s_formationMove;

		public Func<bool> checkPatrolTeleportAction;

		public Func<float, Vector3> patrolTeleportForceAction;

		public Func<float, Vector3?> getPatrolTeleportAction;

		public global::System.Action patrolTeleportToCacheAction;

		public const string ALERT_ANIM = "Alert";

		public const string EXIT_VIGILANCE_ANIM = "IdleSP";

		public const string IDLE_TO_FIGHT_IDLE_ANIM = "IdleToFightIdle";

		private Entity m_entity;

		/// <summary>
		/// One mode per configured type, created in InitData and set to null by Release.
		/// </summary>
		private Dictionary<EnemyAIModeType, EnemyAIMode> m_modeData;

		private EnemyAIMode m_curMode;

		private EnemyAIMode m_lastMode;

		private EnemyAIStrategy m_strategy;

		private EnemyAITargetController m_targetController;

		private EnemyAIVigilanceController m_vigilanceController;

		/// <summary>
		/// When true, the next Tick on a living, targetable entity force-resets to Main instead of
		/// ticking the mode.
		/// </summary>
		private bool m_needRefresh;

		private EnemyAISkillData m_curCastSkillData;

		private List<EnemyAISeqSkillData> m_curSeqCastSkillData;

		private EnemySendBehaviorData m_curSendBehaviorData;

		private Dictionary<EnemyBBTag, EnemyAIModeData> m_modeDataCache;

		private Dictionary<EnemyBBTag, EnemyAIGraphConfig> m_graphDataCache;

		private Dictionary<EnemyBBTag, EnemyAIBehaviorConfig> m_behaviorDataCache;

		private EnemyCommonCastSkill m_castSeqSkill;

		/// <summary>
		/// Set only at the end of InitData; guards Pause and Resume.
		/// </summary>
		private bool m_inited;

		private ulong m_levelScriptPatrolId;

		public Vector3 lastSawTargetPos;
	}
}
