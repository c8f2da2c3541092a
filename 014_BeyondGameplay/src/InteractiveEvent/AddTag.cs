/*
 * Serializable interactive event action that selects a target through InteractiveEventTarget and
 * holds a list of gameplay tags.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.InteractiveEvent;

[global::System.Serializable]
public class AddTag : EventData
{
	public InteractiveEventTarget target;

	public List<GameplayTag> tags;

	public override void DoAction(InteractiveEventComponent comp, InteractiveEventContext context)
	{
	}
}
