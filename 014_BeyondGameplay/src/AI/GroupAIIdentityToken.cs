/*
 * Declares an AI token tagged with a group identity that keeps a start time and a maximum end
 * time, and pairs its Init, ClearAll and Tick overrides with InitBase, ClearBase and TickBase.
 */
using Beyond.Gameplay.AI.Config;

namespace Beyond.Gameplay.AI;

public class GroupAIIdentityToken : AIToken {
	public GroupAIIdentity identityType;
	private float m_startTime;
	private float m_maxEndTime;

	public float startTime => default;

	public GroupAIIdentityToken() {}
	public override void Init(AITokenCfg cfg, AITokenData data) {}
	public override void ClearAll() {}
	public override bool Tick(float deltaTime) => default;
	public bool IsOutOfTime(float lifeTime) => default;
	public void InitBase(AITokenCfg cfg, AITokenData data) {}
	public void ClearBase() {}
	public bool TickBase(float deltaTime) => default;
}
