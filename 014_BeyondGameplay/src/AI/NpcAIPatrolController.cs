/*
 * Holds per-NPC patrol state (entity, patrol data, action and point indices, timers, and gait,
 * radio and camera fields) behind public calls for init, data setup, tick, start, stop, pause,
 * release and move-style changes. Every method body is either empty or returns its type's default
 * value. As a result, the queries give fixed answers: enable, isOverrideMovingStyle and IsLeading
 * are false, time and the player distance are 0, and NpcPatrolBehavior yields null. The two
 * methods with out parameters set them to default structs, as C# requires before returning.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.Gameplay.AbilityUnsafe;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Beyond.NPC;
using Beyond.Resource;
using UnityEngine;

namespace Beyond.Gameplay.AI;

public class NpcAIPatrolController
{
	/// <summary>
	/// There are only two states, and m_state starts as Stop because Stop is the first member, with
	/// value 0.
	/// </summary>
	private enum PatrolState
	{
		Stop,
		Move
	}

	/// <summary>
	/// Sequential layout keeps the four fields in declaration order, and Size = 16 makes the struct
	/// occupy at least 16 bytes regardless of the padding its fields need.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ChangeGaitData
	{
		public bool needChange;

		public ENPCAbilityMovementStyleType moveStyle;

		public bool overrideSpeed;

		public float speedValue;

		/// <summary>
		/// The body is empty, so a call leaves needChange, moveStyle, overrideSpeed and speedValue
		/// unchanged.
		/// </summary>
		public void Reset()
		{
		}
	}

	private Entity m_entity;

	private bool m_enable;

	public bool doPatrol;

	public PatrolData patrolData;

	private float m_lastMoveStyleChangeT;

	private bool m_hasPlayRadio;

	private string m_radioInRange;

	private float m_range;

	private int m_radioActionIdx;

	private float m_elapsedTime;

	private IAssetLoader m_assetLoader;

	private const string LEADER_GAIT_CONFIG = "Assets/Beyond/DynamicAssets/Gameplay/NPC/Config/";

	private Vector3 m_NpcFaceDir;

	private RadioInfo m_radioInfo;

	private IEnumerator m_npcPatrolCoroutine;

	private const int CACHED_POINT_COUNT = 5;

	private int m_actionIdx;

	private int m_subPositionIdx;

	private bool m_reverse;

	private int m_cntAimPointExtInfo;

	private bool m_inplacePatrol;

	private bool m_isPaused;

	protected ENPCAbilityMovementStyleType m_movementOverrideStyle;

	private CameraControlStateCustom m_cameraControlState;

	private bool m_limitPlayerGait;

	private float m_limitPlayerGaitCD;

	private uint m_limitPlayerGaitHandle;

	private PatrolState m_state;

	private bool m_patrolOver;

	private NpcForbidInteractHandle m_forbidInteractHandle;

	private Action<ENPCAbilityMovementStyleType> m_changeMoveStyle;

	private ChangeGaitData m_changeGaitData;

	public bool enable => default(bool);

	/// <summary>
	/// The getter always returns 0 and the protected setter discards its value, so an assignment
	/// through time cannot be read back.
	/// </summary>
	public float time
	{
		get
		{
			return 0f;
		}
		protected set
		{
		}
	}

	public bool isOverrideMovingStyle
	{
		get
		{
			return default(bool);
		}
		private set
		{
		}
	}

	private int _GetPassAimExtInfo()
	{
		return default(int);
	}

	private bool _RaiseCheckpointReachEvent(int checkpointIndex)
	{
		return default(bool);
	}

	private void _RaiseNpcStopEvent(int checkpointIndex)
	{
	}

	private void _RaiseNpcMoveEvent(int checkpointIndex)
	{
	}

	private void _RaiseEnablePatrolEvent(bool enable)
	{
	}

	private bool _WaitForIdle(List<PatrolSubAction> subActions)
	{
		return default(bool);
	}

	private bool _CanStartMove()
	{
		return default(bool);
	}

	/// <summary>
	/// Returns null instead of an iterator, so a caller gets no enumerator to step through.
	/// </summary>
	protected IEnumerator NpcPatrolBehavior()
	{
		return null;
	}

	private void _ChangeLeadGait(float playerDistance, float npcDistance)
	{
	}

	private void _ChangeGait(float playerDistanceToOrigin, float npcDistanceToOrigin, ENPCAbilityMovementStyleType style)
	{
	}

	private void _CheckTurnToPlayer(float lastWalkStopTransitionTime, Vector3 playerPos, Vector3 npcPos, NPCCrowdEntityComponent npcCrowd)
	{
	}

	private void _ConfigSnap(SnapToGround type)
	{
	}

	private void _ConfigMovementStyle()
	{
	}

	private void _CacheMovementStyle(ENPCAbilityMovementStyleType type, bool overrideSpeed, float speedValue)
	{
	}

	private ENPCAbilityMovementStyleType _GetMovementStyle(ENPCAbilityMovementStyleType style, int pointIdx)
	{
		return default(ENPCAbilityMovementStyleType);
	}

	public void Tick(float deltaTime)
	{
	}

	private void _ProcessFormationInLead()
	{
	}

	private void _PlayRadioAfterTime(float deltaTime)
	{
	}

	private void _ProcessRadioInRange()
	{
	}

	private void _ForceChangeCharMoveStyle(float deltaTime)
	{
	}

	public void Init()
	{
	}

	public void Release()
	{
	}

	private void _ResetPlayerGaitLimited()
	{
	}

	public void InitData(Entity entity, LevelNpcData levelNpcData)
	{
	}

	private void _InitLevelData(LevelNpcData levelNpcData)
	{
	}

	/// <summary>
	/// oldData is assigned default(PatrolData) because C# requires every out argument to be set
	/// before the method returns.
	/// </summary>
	private void _ConvertNpcPatrolData(NpcPatrolData npcPatrolData, out PatrolData oldData)
	{
		oldData = default(PatrolData);
	}

	public void SetPatrol(bool enable)
	{
	}

	private void _ResetPlayLimit()
	{
	}

	private void _TryResetInteract()
	{
	}

	/// <summary>
	/// Callers that omit arguments get patrolId -1, fromBeginning false, forceIdle true and
	/// fromLevelScript true, but the body is empty, so none of these values changes any state.
	/// </summary>
	public void StartPatrol(int patrolId = -1, bool fromBeginning = false, bool forceIdle = true, bool fromLevelScript = true)
	{
	}

	public void StopPatrol()
	{
	}

	private void _RefreshPatrol(bool fromBeginning = false)
	{
	}

	public void PausePatrol()
	{
	}

	public void ChangeMoveStyle(bool overrideStyle, ENPCAbilityMovementStyleType moveStyle)
	{
	}

	public void GetCurrentPatrolData(out PatrolInfo outPatrolInfo)
	{
		outPatrolInfo = default(PatrolInfo);
	}

	/// <summary>
	/// Returns 0 whatever the player and NPC positions are.
	/// </summary>
	private float _CalPlayerDistanceToNpc()
	{
		return 0f;
	}

	/// <summary>
	/// Always reports false.
	/// </summary>
	public bool IsLeading()
	{
		return default(bool);
	}
}
