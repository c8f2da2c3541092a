/*
 * Serializable event action that pairs an InteractiveEventTarget with a list of gameplay tags. It
 * has the same shape as AddTag.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.InteractiveEvent;

[global::System.Serializable]
public class RemoveTag : EventData
{
	public InteractiveEventTarget target;

	public List<GameplayTag> tags;

	public override void DoAction(InteractiveEventComponent comp, InteractiveEventContext context)
	{
	}
}
