/*
 * Serializable event action that pairs an interactive tag holder with a list of gameplay tags.
 * RemoveTag differs by choosing its target through InteractiveEventTarget.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.InteractiveEvent;

[global::System.Serializable]
public class RemoveAddedTag : EventData
{
	public InteractiveTagHolder target;

	public List<GameplayTag> tags;

	public override void DoAction(InteractiveEventComponent comp, InteractiveEventContext context)
	{
	}
}
