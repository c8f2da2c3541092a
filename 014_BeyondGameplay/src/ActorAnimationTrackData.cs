/*
 * Serializable actor track data type whose descriptor field comes from ActorTrackDataBase.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class ActorAnimationTrackData : ActorTrackDataBase
{
	public ActorAnimationTrackData(CutsceneObjectDescriptor descriptor, int index, string description = "")
	{
	}
}
