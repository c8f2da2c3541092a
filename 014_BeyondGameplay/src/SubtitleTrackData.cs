/*
 * Serializable track data type that derives directly from TrackDataBase, without an actor
 * descriptor.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class SubtitleTrackData : TrackDataBase
{
	public SubtitleTrackData(int index, string description = "")
	{
	}
}
