/*
 * Subclasses SRDataRunTime with an Init that takes an entity, a battle graph and NpcSRData.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI;

public class NpcSRDataRuntime : SRDataRunTime
{
	public void Init(Entity entity, AIGraph battleGraph, NpcSRData srData)
	{
	}

	public NpcSRDataRuntime()
	{
	}
}
