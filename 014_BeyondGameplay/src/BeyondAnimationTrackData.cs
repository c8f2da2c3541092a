/*
 * Serializable actor track data type that carries the descriptor field inherited from
 * ActorTrackDataBase.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class BeyondAnimationTrackData : ActorTrackDataBase
{
	public BeyondAnimationTrackData(CutsceneObjectDescriptor descriptor, int index, string description = "")
	{
	}
}
