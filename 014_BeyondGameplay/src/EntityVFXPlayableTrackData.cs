/*
 * Serializable actor track data type that inherits its descriptor field from ActorTrackDataBase.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class EntityVFXPlayableTrackData : ActorTrackDataBase
{
	public EntityVFXPlayableTrackData(CutsceneObjectDescriptor descriptor, int index, string description = "")
	{
	}
}
