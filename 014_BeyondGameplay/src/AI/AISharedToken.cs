using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI;

/// <summary>
/// Pooled base of the tokens that several AI entities share (EnemyChargeSkillToken): built from an
/// AISharedTokenData, it tells whether someone holds it.
/// </summary>
public abstract class AISharedToken : AIClassPool {
	public abstract bool holding { get; }

	public virtual void Init(AISharedTokenData data) {}
	public virtual void ReleaseData() {}
}
