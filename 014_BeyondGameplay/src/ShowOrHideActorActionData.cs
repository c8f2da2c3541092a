/*
 * A dialog action that lists integer actor ids to show and actor ids to hide.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay;

[Serializable]
public class ShowOrHideActorActionData : DialogActionData
{
	public List<int> showActors;

	public List<int> hideActors;
}
