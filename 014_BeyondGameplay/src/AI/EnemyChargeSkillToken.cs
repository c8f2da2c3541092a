/*
 * Declares a shared AI token for enemy charge skills that records a priority and the holding
 * entity, with methods to apply shared data and to reset or release state.
 */
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.MessageCenter;

namespace Beyond.Gameplay.AI;

public class EnemyChargeSkillToken : AISharedToken {
	public int priority;
	public ObjectPtr<Entity> holder;
	public override bool holding => false;

	public EnemyChargeSkillToken() {}
	public override void Init(AISharedTokenData data) {}
	public override void ClearAll() {}
	public override void ReleaseData() {}
	public void ApplyData(AISharedTokenData data) {}
	public void ResetState() {}
	public void ReleaseState() {}
}
