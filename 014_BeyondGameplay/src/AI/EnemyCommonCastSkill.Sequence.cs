using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI;

public partial class EnemyCommonCastSkill {
	public readonly EnemyCastSkillFsm fsm = new EnemyCastSkillFsm();

	/// <summary>Enters a skill sequence for the entity: nothing is cast yet.</summary>
	public bool Enter(Entity entity) {
		m_entity = entity;
		m_curState = CastSkillState.None;
		m_isFinish = false;
		fsm.targetEntity = null;
		return entity != null;
	}

	/// <summary>A cast is running while it is past None and not finished.</summary>
	public bool IsCasting() => m_curState != CastSkillState.None && !m_isFinish;

	/// <summary>Casts the next skill of the sequence (the one held, through Enter); false when none can be cast.</summary>
	public bool TryCaseSkillInSequence() => m_skillData != null && Enter(m_entity, m_skillData, m_moveAndRotTimeout);
}
