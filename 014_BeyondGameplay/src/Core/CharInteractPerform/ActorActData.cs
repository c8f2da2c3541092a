/*
 * Serializable abstract base that adds an integer actorIndex to perform action data.
 */
using System;

namespace Beyond.Gameplay.Core.CharInteractPerform;

[Serializable]
public abstract class ActorActData : CharInteractPerformActionData
{
	public int actorIndex;
}
