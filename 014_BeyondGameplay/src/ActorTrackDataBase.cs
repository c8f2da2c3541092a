/*
 * Abstract serializable base that adds a cutscene object descriptor to TrackDataBase for
 * actor-bound tracks.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public abstract class ActorTrackDataBase : TrackDataBase
{
	public CutsceneObjectDescriptor descriptor;

	protected ActorTrackDataBase() : base()
	{
	}
}
