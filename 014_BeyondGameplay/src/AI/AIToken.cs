/*
 * Declares a pooled AI token that holds its token type, config, an elapsed-time counter, a public
 * finish flag and a pointer to its entity, with virtual Init and Tick for subclasses to override.
 */
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Message;

namespace Beyond.Gameplay.AI;

public class AIToken : AIClassPool {
	private AITokenType m_tokenType;
	private AITokenCfg m_cfg;
	private float m_elapseTime;
	public bool finish;
	private ObjectPtr<Entity> m_entity;

	public AITokenType tokenType => default;
	public AITokenCfg cfg => null;
	public float elapseTime => default;
	public Entity entity => null;

	public AIToken() {}
	public virtual void Init(AITokenCfg cfg, AITokenData data) {}
	public virtual bool Tick(float deltaTime) => default;
	public override void ClearAll() {}
}
