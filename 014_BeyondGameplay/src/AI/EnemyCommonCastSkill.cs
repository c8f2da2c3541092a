/*
 * Holds the runtime state for an enemy casting one skill: Enter takes the entity and skill data,
 * Tick runs each frame, and Exit, Finish and Release end it. The private steps _Move, _RotateTo,
 * _CastSkill and _WaitFinish share names with the Move, Rotate, CastSkill and WaitFinish values of
 * m_curState.
 */
using System;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.MessageCenter;
using UnityEngine;

namespace Beyond.Gameplay.AI;

public partial class EnemyCommonCastSkill {
	private AIEntity m_aiTarget;
	/// <summary>
	/// Nullable, so the position can be left unset.
	/// </summary>
	private Vector3? m_aiTargetPos;
	private EnemyAISkillData m_skillData;
	private CastSkillState m_curState;
	private int m_holdTokenId;
	private float m_moveAndRotTimer;
	private float m_moveTimer;
	private Vector3 m_rotateTarget;
	private bool m_doCallBack;
	private float m_waitFinish;
	private bool m_isFinish;
	private Entity m_entity;
	private float m_moveAndRotTimeout;
	private CastSkillType m_castSkillType;
	private bool m_needAtkIdentity;
	/// <summary>
	/// This signature matches _OnSkillFinish, and the Action&lt;Skill&gt; below matches
	/// _OnExecuteExclusiveTime.
	/// </summary>
	private Action<Skill.FinishType, int> m_skillFinishAction;
	private Action<Skill> m_executeExclusiveTimeAction;

	/// <summary>
	/// If the caller omits moveAndRotTimeout, it is 6.0.
	/// </summary>
	public bool Enter(Entity entity, EnemyAISkillData curCastSkillData, float moveAndRotTimeout = 6.0f) => default;
	public bool Tick(float deltaTime) => default;
	public void Exit() {}

	private void _ResetRuntimeData() {}
	public void Finish() {}
	public void Release() {}
	private void _Move(float deltaTime) {}
	private void _RotateTo() {}
	private void _CastSkill() {}
	private void _OnSkillFinish(Skill.FinishType finishType, int finishCode) {}
	private void _OnExecuteExclusiveTime(Skill skill) {}
	private void _WaitFinish(float deltaTime) {}
	private bool _IsValid() => default;

	public enum CastSkillType {
		Target = 0,
		Position = 1
	}

	/// <summary>
	/// None is 0, so a fresh m_curState starts as None.
	/// </summary>
	public enum CastSkillState {
		None = 0,
		Move = 1,
		Rotate = 2,
		CastSkill = 3,
		WaitFinish = 4
	}
}
