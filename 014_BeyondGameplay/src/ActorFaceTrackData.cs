/*
 * Serializable actor track data type that inherits its descriptor field from ActorTrackDataBase.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class ActorFaceTrackData : ActorTrackDataBase
{
	public ActorFaceTrackData(CutsceneObjectDescriptor descriptor, int index, string description = "")
	{
	}
}
