/*
 * Serializable track data type that derives directly from TrackDataBase, without an actor
 * descriptor.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class DialogTrunkTrackData : TrackDataBase
{
	public DialogTrunkTrackData(int index, string description = "")
	{
	}
}
