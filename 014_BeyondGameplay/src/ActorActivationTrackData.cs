/*
 * Serializable track data type for an actor, holding its cutscene object descriptor through
 * ActorTrackDataBase.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class ActorActivationTrackData : ActorTrackDataBase
{
	public ActorActivationTrackData(CutsceneObjectDescriptor descriptor, int index, string description = "")
	{
	}
}
