/*
 * Subclasses SRRuntime with an Init that takes an entity, an NpcAIGraph and an NpcSR.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI;

public class NpcSRRuntime : SRRuntime
{
	public void Init(Entity entity, NpcAIGraph graph, NpcSR sr)
	{
	}

	public NpcSRRuntime()
	{
	}
}
